/*
 * Adds the translated 序号 column and copies each raw Id into the output row with the same index.
 * The value stored is the database Id, not a running count.
 */
using System.Data;
using Hmi.BaseTool;

namespace XJDbTool.DbHandlers.Alarm
{
    internal class AlarmIdContentHandler : IContentReader
    {
        public void AddContentToDataTable(DataTable newdataTable, DataTable filledDatatable)
        {
            var dataAdpter = newdataTable.Columns.Add(LanguageHelper.Ins.GetValueFromText("序号"));
            if (!filledDatatable.Columns.Contains("Id"))
            {
                return;
            }
            var isOldTableHasRow = false;
            // When the output has no rows yet, this reader appends one per raw row, and later
            // readers fill those rows by index.
            if (newdataTable.Rows.Count <= 0)
            {
                isOldTableHasRow = true;
            }
            for (int i = 0; i < filledDatatable.Rows.Count; i++)
            {
                DataRow drAdd;
                if (isOldTableHasRow)
                {
                   drAdd  = newdataTable.Rows.Add();
                }
                else
                {
                    drAdd = newdataTable.Rows[i];
                }
                drAdd.BeginEdit();
                drAdd[dataAdpter] = filledDatatable.Rows[i]["Id"];
                drAdd.EndEdit();
            }
        }
    }
}
