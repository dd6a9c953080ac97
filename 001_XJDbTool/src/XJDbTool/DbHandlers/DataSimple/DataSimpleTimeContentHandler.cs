/*
 * Adds the translated time column, holding the long time string of each raw Id converted by
 * CommHelper.GetTime. It fills the output row with the same index, or appends rows while none
 * exist.
 */
using System;
using System.Data;
using Hmi.BaseTool;

namespace XJDbTool.DbHandlers.DataSimple
{
    internal class DataSimpleTimeContentHandler : IContentReader
    {
        public void AddContentToDataTable(DataTable newdataTable, DataTable filledDatatable)
        {
            var dataAdpter = newdataTable.Columns.Add(LanguageHelper.Ins.GetValueFromText("时间"));
            // Without an Id column the time column stays empty and no rows are created.
            if (!filledDatatable.Columns.Contains("Id"))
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
                   drAdd  = newdataTable.Rows.Add();
                }
                else
                {
                    drAdd = newdataTable.Rows[i];
                }
                drAdd.BeginEdit();
                var dateTime = CommHelper.GetTime(Convert.ToInt64(filledDatatable.Rows[i]["Id"]));

                drAdd[dataAdpter] = dateTime.ToLongTimeString();
                drAdd.EndEdit();
            }
        }
    }
}
