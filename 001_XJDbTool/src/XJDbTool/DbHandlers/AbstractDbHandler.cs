/*
 * Builds a display table from a table read out of a SQLite file, shaped by a DbHeader. Subclasses
 * call InitDbHelper before they query, because it points the shared static SqliteDataHelper
 * connection at the file. They then pass the raw result to ApplyContentReaderByHeader, which
 * switches on the header type. Alarm headers run one IContentReader per content code. Sample
 * headers rebuild the raw table around its Id column. Operation-record headers go to an
 * overridable copy step. The result replaces the caller's table through the ref parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Hmi.BaseTool;
using XJDbTool.Model;
using DbType = XJDbTool.Model.DbType;

namespace XJDbTool.DbHandlers
{
    public interface IContentReader
    {
        void AddContentToDataTable(DataTable newdataTable, DataTable filledDatatable);
    }

    public abstract class AbstractDbHandler : IDbHandler
    {
        public abstract DataTable GetDataTableFromDb(string dbTempPath, DbHeader dbHeader);
    

        /// <summary>
        /// Maps a content code from DbHeader.Content to the reader that builds that column. It is
        /// consulted only for alarm headers.
        /// </summary>
        internal abstract Dictionary<byte, IContentReader> ContentColumnMap { get; set; }

        /// <summary>
        /// The connection and its string are static, so this redirects every later query made by
        /// any handler.
        /// </summary>
        internal void InitDbHelper(string dbTempPath)
        {
            var path = dbTempPath;

            SqliteDataHelper.SetConnectionString(path);
            SqliteDataHelper.Init();
            
        }

        internal void ApplyContentReaderByHeader(DbHeader dbHeader,ref DataTable newdataTabel , DataTable FilledDataTabel)
        {
            DbType dbType = dbHeader.DBType;
            switch (dbType)
            {
                case DbType.Alarm:
                    {
                        // Codes run in header order, so the output column order follows Content,
                        // and a code with no reader adds nothing. The first reader that finds the
                        // output empty creates its rows, and later readers fill them by index.
                        foreach (var x in dbHeader.Content)
                        {
                            if (ContentColumnMap.ContainsKey(x))
                            {
                                ContentColumnMap[x].AddContentToDataTable(newdataTabel, FilledDataTabel);
                            }
                        }
                    }
                    break;
                case DbType.DataSimple:
                    {
                        ApplyDataSimpleRecord(dbHeader, ref newdataTabel, FilledDataTabel);
                    }
                    break;
                case DbType.OperationRecord:
                    {
                        ApplyOperationRecord(ref newdataTabel, FilledDataTabel);
                    }
                    break;
                default:
                    {
                        throw new Exception("填充表格时数据库类型出现非法值。");
                    }
            }
        }
        
        internal virtual void ApplyOperationRecord(ref DataTable newdatatable, DataTable FilledDatatable)
        {
            
            // The copy keeps schema and rows and replaces the caller's table.
            newdatatable = FilledDatatable.Copy();
        }
        internal virtual void ApplyDataSimpleRecord(DbHeader dbHeader, ref DataTable newdatatable, DataTable filledDatatable)
        {
            // Counts the raw columns other than Id. It is both the offset for columns placed after
            // the data block and the number of trailing columns dropped when no data code is
            // present.
            int filledDatatableColumnCount = filledDatatable.Columns.Count - 1;
            Dictionary<int , string> idDateTimeCache =new Dictionary<int, string>();
            // Without content codes the caller's table is returned as it was passed in.
            if (dbHeader.Content == null)
            {
                return;
            }
            // Each index is the position of code 0 (number), 1 (date), 2 (time) or 3 (data) in
            // Content, or -1 if the code is absent. The cache maps each found position back to its
            // code.
            var idIndex = dbHeader.Content.ToList().FindIndex(x => x == 0);
            var dateIndex = dbHeader.Content.ToList().FindIndex(x => x == 1);
            var timeIndex = dbHeader.Content.ToList().FindIndex(x => x == 2 );
            var dataIndex = dbHeader.Content.ToList().FindIndex(x => x == 3);
            if (idIndex != -1)
            {
                idDateTimeCache.Add(idIndex , "idIndex");
            }
            if (dateIndex != -1)
            {
                idDateTimeCache.Add(dateIndex , "dateIndex");
            }
            if (timeIndex != -1)
            {
                idDateTimeCache.Add(timeIndex, "timeIndex");
            }
            if (dataIndex != -1)
            {
                idDateTimeCache.Add(dataIndex , "dataIndex");
            }
            // Positions are visited from 0 upward, and only those below the cache size are
            // visited. Example with raw columns Id, A, B (count 2) and Content [0, 3, 1]: 序号 goes
            // to ordinal 0, giving 序号, Id, A, B. 日期 follows the data, so it goes to 2 + 2 = 4.
            // Removing Id then leaves 序号, A, B, 日期.
            for (int i = 0; i < idDateTimeCache.Count(); i++)
            {
                if (idDateTimeCache.ContainsKey(i))
                {
                    if (idDateTimeCache[i] == "idIndex")
                    {
                        if (idIndex != -1)
                        {
                            if (idIndex < dataIndex || dataIndex == -1)
                            {
                                filledDatatable.Columns.Add("序号").SetOrdinal(idIndex);
                            }
                            else
                            {
                                filledDatatable.Columns.Add("序号").SetOrdinal(filledDatatableColumnCount + idIndex);
                            }
                        }
                    }
                    else if (idDateTimeCache[i] == "dateIndex")
                    {
                        if (dateIndex != -1)
                        {
                            if (dateIndex < dataIndex || dataIndex == -1)
                            {
                                filledDatatable.Columns.Add("日期").SetOrdinal(dateIndex);
                            }
                            else
                            {
                                filledDatatable.Columns.Add("日期").SetOrdinal(filledDatatableColumnCount + dateIndex);
                            }
                        }

                    }
                    else if (idDateTimeCache[i] == "timeIndex")
                    {
                        if (timeIndex != -1)
                        {
                            if (timeIndex < dataIndex || dataIndex == -1)
                            {
                                filledDatatable.Columns.Add("时间").SetOrdinal(timeIndex);
                            }
                            else
                            {
                                filledDatatable.Columns.Add("时间").SetOrdinal(filledDatatableColumnCount + timeIndex);
                            }
                        }
                    }
                }
            }
            for (int i = 0; i < filledDatatable.Rows.Count; i++)
            {
                if (idIndex != -1)
                {
                    filledDatatable.Rows[i]["序号"] = i + 1;
                }
                if (dateIndex != -1)
                {
                    // The cast unboxes, so the Id cell must hold a long.
                    filledDatatable.Rows[i]["日期"] = CommHelper.GetTime((long) filledDatatable.Rows[i]["Id"]).ToShortDateString();
                }
                if (timeIndex != -1)
                {
                    filledDatatable.Rows[i]["时间"] = CommHelper.GetTime((long) filledDatatable.Rows[i]["Id"]).ToLongTimeString();
                }
            }
            filledDatatable.Columns.Remove("Id");
            // With no data code every added column went in front, so the data columns are the last
            // ones. For example, Content [0, 1] over Id, A, B ends as 序号, 日期.
            if (dataIndex == -1)
            {
                for (int i = 0; i < filledDatatableColumnCount && filledDatatable.Columns.Count>0; i++)
                {
                    filledDatatable.Columns.RemoveAt(filledDatatable.Columns.Count-1);
                }
            }
            newdatatable = filledDatatable.Copy();
        }

        
    }
}
