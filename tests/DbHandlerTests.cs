/*
 * Tests that the handlers from DbHandlerFactory turn SQLite record files into DataTables whose
 * columns follow the byte list in a DbHeader. Each test builds a throwaway database with
 * SqliteTestFile, passes the requested column numbers through Read, and compares column captions
 * and row values. Times are stored from one fixed local instant, Start, so the expected strings
 * are formatted from that same value in the machine's culture and the tests hold under any time
 * zone or locale.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;
using XJDbTool.DbHandlers;
using XJDbTool.Model;
using DbType = XJDbTool.Model.DbType;

namespace Tests
{
    public class DbHandlerTests
    {
        /// <summary>
        /// Local kind makes the DateTimeOffset conversions in the helpers apply the machine's
        /// offset, matching how the handlers turn stored numbers back into local times.
        /// </summary>
        private static readonly DateTime Start = new DateTime(2024, 5, 6, 14, 30, 15, DateTimeKind.Local);

        /// <summary>
        /// Content is a params array, so a call with no bytes passes an empty array and an explicit
        /// null passes null.
        /// </summary>
        private static DataTable Read(DbType type, string file, params byte[] content)
        {
            var header = new DbHeader { DBType = type, Content = content };
            return DbHandlerFactory.GetDbHandlerByDbType(type).GetDataTableFromDb(file, header);
        }

        private static string[] Captions(DataTable table)
        {
            return table.Columns.Cast<DataColumn>().Select(c => c.Caption).ToArray();
        }

        private static string AlarmFile()
        {
            // Alarm StartTime is stored in milliseconds, but CheckTime and ResolveTime are stored
            // in seconds; for example second + 60 has to come back as Start.AddMinutes(1).
            var second = new DateTimeOffset(Start).ToUnixTimeSeconds();
            return SqliteTestFile.Create(
                "create table alarm(Id integer, StartTime integer, Title text, Times integer, CheckTime integer, ResolveTime integer)",
                $"insert into alarm values(1, {SqliteTestFile.Millis(Start)}, '温度过高', 3, {second + 60}, 0)",
                $"insert into alarm values(2, {SqliteTestFile.Millis(Start)}, '压力过低', 1, 0, {second + 120})");
        }

        private static string SampleFile()
        {
            return SqliteTestFile.Create(
                "create table sample(Id integer, Temp real)",
                $"insert into sample values({SqliteTestFile.Millis(Start)}, 21.5)",
                $"insert into sample values({SqliteTestFile.Millis(Start.AddSeconds(1))}, 22.5)");
        }

        [Fact]
        public void AlarmRecordsFillTheHeadersColumnsInOrder()
        {
            // With bytes 0 to 6 every alarm column is requested. In the first row the check time
            // of second + 60 comes back as Start.AddMinutes(1).ToString(), and a stored 0 comes
            // back as DBNull rather than as a date, which the second row shows for the opposite
            // pair.
            var table = Read(DbType.Alarm, AlarmFile(), 0, 1, 2, 3, 4, 5, 6);

            Assert.Equal(new[] { "序号", "触发日期", "触发时间", "报警内容", "报警次数", "确认时间", "恢复时间" }, Captions(table));
            Assert.Equal(new object[] { "1", Start.ToShortDateString(), Start.ToLongTimeString(), "温度过高", "3", Start.AddMinutes(1).ToString(), DBNull.Value },
                table.Rows[0].ItemArray);
            Assert.Equal(new object[] { "2", Start.ToShortDateString(), Start.ToLongTimeString(), "压力过低", "1", DBNull.Value, Start.AddMinutes(2).ToString() },
                table.Rows[1].ItemArray);
        }

        [Fact]
        public void AlarmColumnsFollowTheHeaderAndPassOverUnknownBytes()
        {
            // Byte 9 matches no alarm column and is skipped without an error, so three bytes give
            // two columns, in header order.
            var table = Read(DbType.Alarm, AlarmFile(), 3, 9, 0);

            Assert.Equal(new[] { "报警内容", "序号" }, Captions(table));
            Assert.Equal(new object[] { "压力过低", "2" }, table.Rows[1].ItemArray);
        }

        [Fact]
        public void DataSamplesPutIdDateAndTimeBeforeTheData()
        {
            // The Id column holds milliseconds and becomes three columns: the row number as a
            // string, a date and a time. Temp stays a double, so row 1 reads "2", the date, Start
            // plus one second and 22.5.
            var table = Read(DbType.DataSimple, SampleFile(), 0, 1, 2, 3);

            Assert.Equal(new[] { "序号", "日期", "时间", "Temp" }, Captions(table));
            Assert.Equal(new object[] { "2", Start.ToShortDateString(), Start.AddSeconds(1).ToLongTimeString(), 22.5 }, table.Rows[1].ItemArray);
        }

        [Fact]
        public void DataSamplesFollowTheHeadersOrderAndDropTheDataWithoutThree()
        {
            // Byte 3 stands for the data columns after the fixed three. Leaving it out drops Temp,
            // and null content gives a table with no columns at all.
            Assert.Equal(new[] { "Temp", "序号", "日期", "时间" }, Captions(Read(DbType.DataSimple, SampleFile(), 3, 0, 1, 2)));
            Assert.Equal(new[] { "序号", "时间" }, Captions(Read(DbType.DataSimple, SampleFile(), 0, 2)));
            Assert.Empty(Read(DbType.DataSimple, SampleFile(), null).Columns);
        }

        [Fact]
        public void OperationRecordsGetNumbersTextTimesAndCaptions()
        {
            var file = SqliteTestFile.Create(
                "create table history(Date integer, Time integer, UserName text, Class text, Window text, ObjectName text, Comment text, Action text, Address text, Information text)",
                $"insert into history values({SqliteTestFile.Millis(Start)}, {SqliteTestFile.Millis(Start)}, 'admin', '1', '窗口1', '按钮1', '启动', '按下', 'M0', 'ON')",
                $"insert into history values({SqliteTestFile.Millis(Start)}, {SqliteTestFile.Millis(Start)}, 'guest', '0', '窗口2', '按钮2', '停止', '松开', 'M1', 'OFF')");

            // No bytes are passed, yet all eleven columns come back, so operation records ignore
            // the header content. The row number is an int rather than a string, and the time is
            // the fixed "14:30:15" rather than culture formatted.
            var table = Read(DbType.OperationRecord, file);

            Assert.Equal(new[] { "序号", "日期", "时间", "用户名", "操作权限", "操作窗口", "控件名称", "控件描述", "动作", "地址", "操作信息" }, Captions(table));
            Assert.Equal(new object[] { 2, Start.ToShortDateString(), "14:30:15", "guest", "0", "窗口2", "按钮2", "停止", "松开", "M1", "OFF" },
                table.Rows[1].ItemArray);
        }

        [Fact]
        public void FactoryRefusesADbTypeWithoutHandler()
        {
            // Assert.Throws needs the exact type, so the factory must throw a plain Exception for
            // a type it has no handler for.
            Assert.Throws<Exception>(() => DbHandlerFactory.GetDbHandlerByDbType((DbType)9));
        }
    }
}
