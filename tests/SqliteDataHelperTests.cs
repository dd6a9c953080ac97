/*
 * Tests SqliteDataHelper, whose connection string and connection are static state set by
 * SetConnectionString and opened by Init. The constructor creates a new file, points the helper at
 * it, opens it and creates the item table; Dispose closes the shared connection. Because that
 * state is shared by the whole process, each test has to reinitialise before use and the tests
 * can't run in parallel.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using Xunit;
using XJDbTool.DbHandlers;

namespace Tests
{
    public class SqliteDataHelperTests : IDisposable
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        public SqliteDataHelperTests()
        {
            SqliteDataHelper.CreateDB(file);
            SqliteDataHelper.SetConnectionString(file);
            SqliteDataHelper.Init();
            SqliteDataHelper.ExecuteNonQuery("create table item(Id integer primary key, Name text)");
        }

        public void Dispose()
        {
            SqliteDataHelper.CloseConnection();
        }

        private static long Count()
        {
            // count(*) comes back as a boxed long, hence the cast.
            return (long)SqliteDataHelper.ExecuteScalar("select count(*) from item");
        }

        [Fact]
        public void StatementsWriteAndReadTheFile()
        {
            // The return value is the number of affected rows, 1 for one insert.
            Assert.Equal(1, SqliteDataHelper.ExecuteNonQuery("insert into item values(@id, @name)",
                new SQLiteParameter("@id", 1), new SQLiteParameter("@name", "泵")));

            Assert.Equal("泵", SqliteDataHelper.ExecuteScalar("select Name from item where Id = @id", new SQLiteParameter("@id", 1)));
            Assert.Equal(1, SqliteDataHelper.ExecuteQuery("select * from item").Rows.Count);
            // The reader is disposed before the helper is used again.
            using (var reader = SqliteDataHelper.ExecuteReader("select Name from item"))
            {
                Assert.True(reader.Read());
                Assert.Equal("泵", reader.GetString(0));
            }
            // CheckExistsTable is called on an instance, unlike the static members, and works with
            // the static connection.
            Assert.True(new SqliteDataHelper().CheckExistsTable("item"));
            Assert.False(new SqliteDataHelper().CheckExistsTable("none"));
        }

        [Fact]
        public void BatchCommitsAllStatementsOrNone()
        {
            SqliteDataHelper.ExecuteNonQueryBatch(new List<KeyValuePair<string, SQLiteParameter[]>>
            {
                new KeyValuePair<string, SQLiteParameter[]>("insert into item values(@a, 'x')", new[] { new SQLiteParameter("@a", 1) }),
                new KeyValuePair<string, SQLiteParameter[]>("insert into item values(@b, 'y')", new[] { new SQLiteParameter("@b", 2) })
            });
            Assert.Equal(2L, Count());

            // The second insert repeats primary key 1 and fails. The count stays 2 afterwards, so
            // the first insert (key 3) was rolled back with it. A null parameter array is
            // accepted.
            Assert.ThrowsAny<SQLiteException>(() => SqliteDataHelper.ExecuteNonQueryBatch(new List<KeyValuePair<string, SQLiteParameter[]>>
            {
                new KeyValuePair<string, SQLiteParameter[]>("insert into item values(3, 'z')", null),
                new KeyValuePair<string, SQLiteParameter[]>("insert into item values(1, 'again')", null)
            }));
            Assert.Equal(2L, Count());

            // Positional ? placeholders take unnamed parameters in order.
            SqliteDataHelper.ExecuteNonQueryBatch(new List<KeyValuePair<string, SQLiteParameter[]>>
            {
                new KeyValuePair<string, SQLiteParameter[]>("insert into item values(?, 'p')", new[] { new SQLiteParameter { Value = 5 } }),
                new KeyValuePair<string, SQLiteParameter[]>("insert into item values(?, 'q')", new[] { new SQLiteParameter { Value = 6 } })
            });
            Assert.Equal("q", SqliteDataHelper.ExecuteScalar("select Name from item where Id = 6"));
        }

        [Fact]
        public void APasswordDatabaseOpensOnlyWithItsPassword()
        {
            var secret = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            // CreateDB is not called here, so Init has to open a file that does not exist yet
            // under the password.
            SqliteDataHelper.SetConnectionString(secret, "pw123");
            SqliteDataHelper.Init();
            SqliteDataHelper.ExecuteNonQuery("create table item(Id integer)");
            SqliteDataHelper.ExecuteNonQuery("insert into item values(7)");

            SqliteDataHelper.SetConnectionString(secret);
            SqliteDataHelper.Init();
            // Opening without the password makes the query throw SQLiteException.
            Assert.ThrowsAny<SQLiteException>(() => SqliteDataHelper.ExecuteScalar("select Id from item"));

            SqliteDataHelper.SetConnectionString(secret, "pw123");
            SqliteDataHelper.Init();
            Assert.Equal(7L, SqliteDataHelper.ExecuteScalar("select Id from item"));
        }
    }
}
