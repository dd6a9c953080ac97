/*
 * Contract for reading the database at a temporary path into a DataTable, using its DbHeader.
 */
using System.Data;
using XJDbTool.Model;

namespace XJDbTool.DbHandlers
{
    public interface IDbHandler
    {
        DataTable GetDataTableFromDb(string dbTempPath, DbHeader dbHeader);
    }
}
