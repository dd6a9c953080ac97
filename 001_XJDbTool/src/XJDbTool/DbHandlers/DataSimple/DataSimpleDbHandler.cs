/*
 * Reads the whole sample table and hands it to the base class. For a sample-type header, the base
 * class rebuilds it in ApplyDataSimpleRecord. The map lists readers for codes 0 to 3.
 */
using System.Collections.Generic;
using System.Data;
using Hmi.BaseTool;
using XJDbTool.Model;

namespace XJDbTool.DbHandlers.DataSimple
{
    public class DataSimpleDbHandler : AbstractDbHandler
    {
        internal override Dictionary<byte, IContentReader> ContentColumnMap { get; set; } = new Dictionary<byte, IContentReader>
        {
            {0, new DataSimpleIdContentHandler()},
            {1, new DataSimpleDateContentHandler()},
            {2, new DataSimpleTimeContentHandler()},
            {3, new DataSimpleDataContentHandler()}
        };

        public override DataTable GetDataTableFromDb(string dbTempPath, DbHeader dbHeader)
        {
            InitDbHelper(dbTempPath);
            var dt = SqliteDataHelper.ExecuteQuery("select * from sample");
            var oldDatatable = new DataTable();
            // The empty table is replaced through the ref parameter. It comes back empty if the
            // header has no content codes.
            ApplyContentReaderByHeader(dbHeader, ref oldDatatable ,dt);
            return oldDatatable;
        }
    }
}
