/*
 * Builds throwaway SQLite files for the handler tests. Create makes a GUID-named file in the temp
 * folder, runs each statement through SqliteDataHelper and closes the shared connection, so a
 * handler can open the file afterwards.
 */
using System;
using System.IO;
using XJDbTool.DbHandlers;

namespace Tests
{
    /// <summary>
    /// 测试用的SQLite文件，由SqliteDataHelper建表写入
    /// </summary>
    internal static class SqliteTestFile
    {
        public static string Create(params string[] statements)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            SqliteDataHelper.CreateDB(path);
            SqliteDataHelper.SetConnectionString(path);
            SqliteDataHelper.Init();
            foreach (var sql in statements)
            {
                SqliteDataHelper.ExecuteNonQuery(sql);
            }
            // Closing here stops the helper's static connection from staying open while a handler
            // reads the file.
            SqliteDataHelper.CloseConnection();
            return path;
        }

        public static long Millis(DateTime localTime)
        {
            // The local offset is applied, so Start at 14:30:15 local turns into the same instant
            // that the handlers read back as 14:30:15.
            return new DateTimeOffset(localTime).ToUnixTimeMilliseconds();
        }
    }
}
