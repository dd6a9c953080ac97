/*
 * Adds the translated acknowledgement-time column. Each cell comes from the raw CheckTime at the
 * same row index, converted with CommHelper.GetTimeSecond.
 */
using System;
using System.Data;
using Hmi.BaseTool;

namespace XJDbTool.DbHandlers.Alarm
{
    internal class AlarmAckTimeContentHandler : IContentReader
    {
        public void AddContentToDataTable(DataTable newdataTable, DataTable filledDatatable)
        {
            // The column is added even when the raw table has no CheckTime, leaving it empty.
            var dataAdpter = newdataTable.Columns.Add(LanguageHelper.Ins.GetValueFromText("确认时间"));
            if (!filledDatatable.Columns.Contains("CheckTime"))
            {
                return;
            }
            var isOldTableHasRow = false;
            // An empty output means no earlier reader made rows, so one row is appended per raw
            // row. Otherwise the existing row with the same index is filled.
            if (newdataTable.Rows.Count <= 0)
            {
                isOldTableHasRow = true;
            }
            for (int i = 0; i < filledDatatable.Rows.Count; i++)
            {
                DataRow drAdd;
                if (isOldTableHasRow)
                {
                    drAdd = newdataTable.Rows.Add();
                }
                else
                {
                    drAdd = newdataTable.Rows[i];
                }
                drAdd.BeginEdit();
                var tempaltime = Convert.ToInt64(filledDatatable.Rows[i]["CheckTime"]);
                // A CheckTime of 0 leaves the cell empty. A null cell makes Convert.ToInt64 throw
                // before this check.
                if (tempaltime != 0)
                {
                    var dateTime = CommHelper.GetTimeSecond(tempaltime);
                    drAdd[dataAdpter] = dateTime.ToString();
                }
                drAdd.EndEdit();
            }
        }
    }
}
