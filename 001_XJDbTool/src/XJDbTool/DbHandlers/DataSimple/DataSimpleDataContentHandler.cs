/*
 * Appends the raw sample columns after the columns already in the output, joining rows on their
 * 1-based row number. It then replaces the output rows with the joined ones. A translated 序号
 * column, already numbered by the id reader, must be present.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Hmi.BaseTool;

namespace XJDbTool.DbHandlers.DataSimple
{
    internal class DataSimpleDataContentHandler : IContentReader
    {
        public void AddContentToDataTable(DataTable newdataTable, DataTable filledDatatable)
        {
            // A snapshot is needed because the join is lazy and only runs in the loop below, after
            // the output rows are cleared.
            var oldDatatable = newdataTable.Copy();
            // This changes the caller's raw table in place.
            filledDatatable.Columns.Remove("Id");
            filledDatatable.Columns.Add("序号").SetOrdinal(0);
            var columnsName = new List<string>();
            for (int i = 1; i < filledDatatable.Columns.Count; i++)
            {
                columnsName.Add(filledDatatable.Columns[i].ColumnName);
            }
            for (int i = 0; i < filledDatatable.Rows.Count; i++)
            {
                filledDatatable.Rows[i]["序号"] = i+1;
            }
            // This is an inner join on the number as text. Output row "1", 日期 joined with raw row
            // "1", A, B gives "1", 日期, A, B. The raw number is skipped so it appears once.
            var newDatatabel = filledDatatable.AsEnumerable().Join(oldDatatable.AsEnumerable(),
                t_2 => t_2.Field<string>("序号"), t_1 => t_1.Field<string>(LanguageHelper.Ins.GetValueFromText("序号")),
                (t_2, t_1) => t_1.ItemArray.Concat(t_2.ItemArray.Skip(1)));
            for (int i = 0; i < columnsName.Count; i++)
            {
                newdataTable.Columns.Add(columnsName[i]);
            }
            newdataTable.Rows.Clear();
            foreach (var item in newDatatabel)
            {
                var row  = newdataTable.NewRow();
                row.ItemArray = item.ToArray();
                newdataTable.Rows.Add(row);
            }
        }
    }
}
