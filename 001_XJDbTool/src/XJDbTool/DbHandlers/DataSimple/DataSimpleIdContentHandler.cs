/*
 * Adds the translated 序号 column and numbers the output rows 1, 2, 3 in raw-row order, creating the
 * rows when the output is empty. It reads no raw column.
 */
using System.Data;
using Hmi.BaseTool;

namespace XJDbTool.DbHandlers.DataSimple
{
    internal class DataSimpleIdContentHandler : IContentReader
    {
        public void AddContentToDataTable(DataTable newdataTable, DataTable filledDatatable)
        {
            var dataAdpter = newdataTable.Columns.Add(LanguageHelper.Ins.GetValueFromText("序号"));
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
                // The column has the default string type, so 1 is stored as "1". The data reader's
                // join matches on that text.
                drAdd[dataAdpter] = i+1;
                drAdd.EndEdit();
            }
        }
    }
}
