/*
 * Adds the translated trigger-date column, holding the short date string of each raw StartTime
 * converted by CommHelper.GetTime. The trigger-time reader uses the same StartTime for the time
 * part.
 */
using System;
using System.Data;
using Hmi.BaseTool;

namespace XJDbTool.DbHandlers.Alarm
{
    internal class AlarmTrigDateContentHandler : IContentReader
    {
        public void AddContentToDataTable(DataTable newdataTable, DataTable filledDatatable)
        {
            var dataAdpter = newdataTable.Columns.Add(LanguageHelper.Ins.GetValueFromText("触发日期"));
            if (!filledDatatable.Columns.Contains("StartTime"))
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
                // There is no zero check here, so every row gets a date. A null StartTime makes
                // Convert.ToInt64 throw.
                var dateTime = CommHelper.GetTime(Convert.ToInt64(filledDatatable.Rows[i]["StartTime"]));
                
                drAdd[dataAdpter] = dateTime.ToShortDateString();
                drAdd.EndEdit();
            }
        }
    }
}
