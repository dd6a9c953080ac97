/*
 * Adds the translated recovery-time column, filled from each raw ResolveTime converted with
 * CommHelper.GetTimeSecond. It writes into the output row at the same index, or appends rows while
 * the output is empty.
 */
using System;
using System.Data;
using Hmi.BaseTool;

namespace XJDbTool.DbHandlers.Alarm
{
    internal class AlarmRecoverTimeContentHandler : IContentReader
    {
        public void AddContentToDataTable(DataTable newdataTable, DataTable filledDatatable)
        {
            var dataAdpter = newdataTable.Columns.Add(LanguageHelper.Ins.GetValueFromText("恢复时间"));
            // A missing ResolveTime leaves the new column empty and creates no rows.
            if (!filledDatatable.Columns.Contains("ResolveTime"))
            {
                return;
            }
            var isOldTableHasRow = false;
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
                var tempresoltime = Convert.ToInt64(filledDatatable.Rows[i]["ResolveTime"]);
                // A ResolveTime of 0 leaves the cell empty. A null cell makes Convert.ToInt64
                // throw first.
                if (tempresoltime != 0)
                {
                    var dateTime = CommHelper.GetTimeSecond(tempresoltime);
                    drAdd[dataAdpter] = dateTime.ToString();
                }     
                drAdd.EndEdit();
            }
        }
    }
}
