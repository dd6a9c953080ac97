/*
 * Reads every row of the alarm table and builds the output through readers registered for content
 * codes 0 to 6. The header's Content list decides which columns appear and in what order.
 */
using System.Collections.Generic;
using System.Data;
using Hmi.BaseTool;
using XJDbTool.Model;

namespace XJDbTool.DbHandlers.Alarm
{
    public class AlarmDbHandler : AbstractDbHandler
    {
        internal override Dictionary<byte, IContentReader> ContentColumnMap { get; set; } = new Dictionary<byte, IContentReader>
        {
            {0, new AlarmIdContentHandler()},
            {1, new AlarmTrigDateContentHandler()},
            {2, new AlarmTrigTimeContentHandler()},
            {3, new AlarmContentHandler()},
            {4, new AlarmTimesContentHandler()},
            {5, new AlarmAckTimeContentHandler()},
            {6, new AlarmRecoverTimeContentHandler()}
        };

        public override DataTable GetDataTableFromDb(string dbTempPath , DbHeader dbHeader)
        {
            InitDbHelper(dbTempPath);
            // The output starts empty and gains one column per recognised code.
            var dt = SqliteDataHelper.ExecuteQuery("select * from alarm");
            var newdataTable = new DataTable();
            ApplyContentReaderByHeader(dbHeader,ref newdataTable,dt);
            return newdataTable;
        }
    }
}
