/*
 * Adds the translated alarm-count column and copies each raw Times value unchanged into the output
 * row at the same index. It appends rows first when no earlier reader created them.
 */
using System;
using System.Data;
using Hmi.BaseTool;

namespace XJDbTool.DbHandlers.Alarm
{
    internal class AlarmTimesContentHandler : IContentReader
    {
        public void AddContentToDataTable(DataTable newdataTable, DataTable filledDatatable)
        {
            var dataAdpter = newdataTable.Columns.Add(LanguageHelper.Ins.GetValueFromText("报警次数"));
            // Without a Times column the new column stays empty and no rows are added.
            if (!filledDatatable.Columns.Contains("Times"))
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
                drAdd[dataAdpter] = filledDatatable.Rows[i]["Times"];
                drAdd.EndEdit();
            }
        }
    }
}
