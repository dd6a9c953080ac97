/*
 * Reads the whole history table of an operation-record database and puts a translated 序号 column in
 * front, numbered from 1. The table then goes through the base dispatch, which for an
 * operation-record header ends in the override here. That override copies every row into a new
 * table. Date and Time cells become text, and columns get translated captions while keeping their
 * raw names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Hmi.BaseTool;

namespace XJDbTool.DbHandlers.OperationRecord
{
    public class OperationRecordDbHandler : AbstractDbHandler
    {
     
        internal override Dictionary<byte, IContentReader> ContentColumnMap { get; set; }

        public override DataTable GetDataTableFromDb(string dbTempPath,Model.DbHeader dbHeader)
        {
            InitDbHelper(dbTempPath);
            var dt = SqliteDataHelper.ExecuteQuery("select * from history");
            // The number column holds integers 1, 2, 3 in query order. It is moved to ordinal 0 so
            // it leads the output.
            dt.Columns.Add(LanguageHelper.Ins.GetValueFromText("序号"), typeof (int));
            dt.Columns[LanguageHelper.Ins.GetValueFromText("序号")].SetOrdinal(0);
            var count = 1;
            foreach (DataRow row in dt.Rows)
            {
                row[LanguageHelper.Ins.GetValueFromText("序号")] = count++;
            }
            var oldDatatable = new DataTable();
            // The empty table passed here is replaced through the ref parameter by the converted
            // table.
            ApplyContentReaderByHeader(dbHeader, ref oldDatatable, dt);
            return oldDatatable;
        }
        internal override void ApplyOperationRecord(ref DataTable newdatatable, DataTable FilledDatatable)
        {
            // Clone copies only the columns, so the Date and Time types can still be switched to
            // string. A column that already held rows could not be changed. Both columns must
            // exist, or the lookup returns null.
            newdatatable =  FilledDatatable.Clone();
            newdatatable.Columns["Date"].DataType = typeof(string);
            newdatatable.Columns["Time"].DataType = typeof (string);
            // Only captions are translated. Column names stay as in the database, so the lookups
            // by "Date" and "Time" below still match.
            foreach (DataColumn column in newdatatable.Columns)
            {
                column.Caption = GetCaptionByColumnName(column.ColumnName);
            }
            foreach (DataRow row in FilledDatatable.Rows)
            {
                var newRow = newdatatable.Rows.Add();
                foreach (DataColumn column in FilledDatatable.Columns)
                {
                    var o = row[column];
                    // Date and Time each hold a number that CommHelper.GetTime turns into a
                    // date-time. Date keeps the short date string, and Time a 24-hour "HH:mm:ss"
                    // string. A null cell in either column makes Convert.ToInt64 throw.
                    if (column.ColumnName == "Date")
                    {
                        var time = CommHelper.GetTime(Convert.ToInt64(o));
                        newRow[column.ColumnName] = time.ToShortDateString();
                    }
                    else if (column.ColumnName == "Time")
                    {
                        var time = CommHelper.GetTime(Convert.ToInt64(o));
                        newRow[column.ColumnName] = time.ToString("HH:mm:ss");

                    }
                    else
                    {
                        // Every other column, including the added number column, is copied
                        // unchanged.
                        newRow[column.ColumnName] = o;
                    }
                }
            }
          
        }

        /// <summary>
        /// Maps a raw history column name to a translated caption. Names not listed, such as the
        /// number column, keep their own name.
        /// </summary>
        private string GetCaptionByColumnName(string columnName)
        {
            string caption = columnName;
            switch (columnName)
            {
                case "Date":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("日期");
                    }
                    break;
                case "Time":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("时间");
                    }
                    break;
                case "UserName":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("用户名");
                    }
                    break;
                case "Class":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("操作权限");
                    }
                    break;
                case "Window":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("操作窗口");
                    }
                    break;
                case "ObjectName":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("控件名称");
                    }
                    break;
                case "Comment":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("控件描述");
                    }
                    break;
                case "Action":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("动作");
                    }
                    break;
                case "Address":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("地址");
                    }
                    break;
                case "Information":
                    {
                        caption = LanguageHelper.Ins.GetValueFromText("操作信息");
                    }
                    break;
                default:
                    {
                        caption = columnName;
                    }
                    break;
            }
            return caption;
        }
    }
}
