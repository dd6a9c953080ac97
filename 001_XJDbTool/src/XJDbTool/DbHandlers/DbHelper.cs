/*
 * Wraps one static SQLite connection shared by all callers. SetConnectionString stores the string,
 * and Init creates the connection once and applies that string. The query methods open the
 * connection on demand before running their command. Because the state is static, repointing it
 * with SetConnectionString and Init affects every later query in the process. Query, scalar and
 * non-query calls leave the connection open. ExecuteReader closes it when its reader is closed,
 * and CloseConnection closes it directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SQLite;
namespace XJDbTool.DbHandlers
{
    /// <summary>
    /// 数据库操作类
    /// </summary>
    public class SqliteDataHelper
    {
        #region 字段
        /// <summary>
        /// 初始连接字符串
        /// </summary>
        private static string connectionString = string.Empty;

        /// <summary>
        /// 连接对象
        /// </summary>//数据库连接对象
        private static SQLiteConnection connection;

        #endregion

        #region 方法
        /// <summary>
        /// 设置连接,connectionString格式为 "Data Source=[数据库文件的绝对路径];Version=3;"
        /// </summary>
        /// <param name="datasource">数据库路径（不需要后缀）</param>
        /// <param name="password">设置密码</param>
        /// <param name="version">版本号 默认为3</param>
        public static void SetConnectionString(string datasource,string password = "",int version = 3)
        {
            // With no password the string carries charset=gb2312 and no password. With one, it
            // carries the password and no charset. For example, SetConnectionString("a.db") stores
            // "Data Source=a.db;Version=3;charset=gb2312". Nothing connects until Init and a query
            // run.
            if (string.IsNullOrEmpty(password))
            {
                /*charset为给定编码集属性，此种编码能显示gb2312字符集*/
                connectionString = string.Format("Data Source={0};Version={1};charset=gb2312", datasource, version);
            }
            else
            { 
                connectionString = string.Format("Data Source={0};Version={1};password={2};", datasource, version, password);
            }
        }
        /// <summary>
        /// 初始化指定连接
        /// </summary>
        public static void Init()
        {
            // The connection object is created once and reused for every file the helper is
            // pointed at.
            if (connection == null)
            {
                try
                {
                    connection = new SQLiteConnection();//创建此类的实例
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            // The connection string can only be replaced while the connection is closed, so a
            // connection still open on an earlier file is closed first.
            if(connection.State != System.Data.ConnectionState.Closed)//如果连接对象不是关闭状态
            {
                connection.Close();//关闭此连接对象
            }
            // The new string takes effect on the next Open made by a query method.
            connection.ConnectionString = connectionString;//连接及数据库设置
        }
        /// <summary>
        /// 获关闭连接
        /// </summary>
        public static void CloseConnection()//关闭连接对象
        {
            if (connection != null)
            {
                connection.Close();
            }
        }
        public static void CreateDB(string dbName)
        {
            // A null or empty name does nothing. Otherwise SQLiteConnection.CreateFile makes a
            // database file at that path, apart from the shared connection.
            if(!string.IsNullOrEmpty(dbName))
            {
                try
                {
                    SQLiteConnection.CreateFile(dbName);
                }
                catch
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// 表是否存在
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns></returns>
        public bool CheckExistsTable(string tableName)
        {
            bool isExists = false;
            // The result depends on whichever file the shared static connection currently points
            // at.
            DataTable dt = GetSchema();
            foreach (DataRow dr in dt.Rows)
            {
                // Compares the given name, case-sensitively, with the third field of each schema
                // row, which holds the table name. The loop stops at the first match.
                if (string.Equals(tableName,dr[2].ToString()))
                {
                    isExists = true;
                    break;
                }
            }
            return isExists;
        }

        /// <summary>
        /// 用于执行没有返回结果的增删改
        /// </summary>
        /// <param name="sql">增删改SQL语句</param>
        /// <returns>受影响的行数如异常则抛出异常</returns>
        public static int ExecuteNonQuery(string sql, params SQLiteParameter[] parameters)
        {
            int cnt = 0;
            // Opens lazily, so the first call after Init connects to the file set by
            // SetConnectionString.
            if (connection.State != System.Data.ConnectionState.Open)
            {
                connection.Open();//数据库连接对象打开
            }
            using (SQLiteCommand command = new SQLiteCommand(connection)) //创建命令
            {
                try
                {
                    command.CommandText = sql;
                    // With no arguments the params array is empty and nothing is added.
                    if (parameters.Length != 0)
                    {
                        command.Parameters.AddRange(parameters);//向命令中添加命令参数
                    }
                    // Returns the row count SQLite reports as changed. The catch only rethrows.
                    cnt = command.ExecuteNonQuery();//执行命令
                }
                catch
                {
                    throw;//异常抛出
                }
            }
            return cnt;//返回行数
        }
        /// <summary>
        /// 用于执行没有返回结果的批量增删改
        /// </summary>
        /// <param name="list">批量增删改SQL语句及其参数</param>
        public static void ExecuteNonQueryBatch(List<KeyValuePair<string, SQLiteParameter[]>> list)
        {

            if (connection.State != System.Data.ConnectionState.Open)
            {
                connection.Open();//数据库连接对象打开
            }

            // All statements share one transaction. Either every statement commits, or the first
            // failure rolls back the whole batch and rethrows. An empty list commits an empty
            // transaction.
            using (SQLiteTransaction transaction = connection.BeginTransaction())
            {
                using (SQLiteCommand command = new SQLiteCommand(connection)) //创建命令
                {
                    try
                    {
                        
                        foreach (var item in list)
                        {
                            command.CommandText = item.Key;
                            // One command is reused, so the previous statement's parameters are
                            // cleared before the next ones are added. A null array means a
                            // statement without parameters.
                            command.Parameters.Clear();
                            if (item.Value != null)
                            {
                                command.Parameters.AddRange(item.Value);//向命令中添加命令参数
                            }
                            command.ExecuteNonQuery();
                        }
                        transaction.Commit();
                    }
                    catch(Exception)
                    {
                        transaction.Rollback();
                        throw;
                    }
                }
            }
        
        }
        /// <summary>
        /// 用于执行带参数并返回结果集中的第一行第一列，或者如果结果集为空则为空引用的SQL语句
        /// </summary>
        /// <param name="sql">进行查询的SQL语句</param>
        /// <returns>查询几个的第一行第一列，如果结果集为空则为null</returns>
        public static object ExecuteScalar(string sql, params SQLiteParameter[] parameters)
        {
            if (connection.State != System.Data.ConnectionState.Open)
            {
                connection.Open();//数据库连接对象打开
            }
            using (SQLiteCommand command = new SQLiteCommand(connection))
            {
                try
                {
                    command.CommandText = sql;
                    if (parameters.Length != 0)
                    {
                        command.Parameters.AddRange(parameters);
                    }
                    // Yields the first column of the first row, or null when the query returns no
                    // rows.
                    return command.ExecuteScalar();
                }
                catch
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// 用于执行select语句查询数据库表中的数据
        /// </summary>
        /// <param name="sql">Sql查询语句</param>
        /// <returns>查询的数据通过DataTable返回</returns>
        public static DataTable ExecuteQuery(string sql, params SQLiteParameter[] parameters)
        {
            if (connection.State != System.Data.ConnectionState.Open)
            {
                connection.Open();
            }
            // The command is disposed at the end, but the filled DataTable stays usable. Fill
            // leaves the connection open because it was already open.
            using (SQLiteCommand command = new SQLiteCommand(sql, connection))
            {
                if (parameters.Length != 0)
                {
                    command.Parameters.AddRange(parameters);
                }
                SQLiteDataAdapter da = new SQLiteDataAdapter(command);
                DataTable dt = new DataTable();
                try
                {
                    da.Fill(dt);
                }
                catch
                {
                    throw;
                }
                return dt;
            }
        }
        /// <summary>
        /// 用于执行select语句查询数据库表中的数据
        /// </summary>
        /// <param name="sql">Sql查询语句</param>
        /// <returns>查询的数据通过DataReader返回</returns>
        public static SQLiteDataReader ExecuteReader(string sql, params SQLiteParameter[] parameters)
        {
            // The command is not in a using block because the returned reader must outlive this
            // method.
            SQLiteCommand command = new SQLiteCommand(sql, connection);
            try
            {
                if (parameters.Length != 0)
                {
                    command.Parameters.AddRange(parameters);
                }
                if (connection.State != System.Data.ConnectionState.Open)
                {
                    connection.Open();//数据库连接对象打开
                }
                // CloseConnection makes closing the reader also close the shared connection. The
                // next helper call reopens it.
                return command.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 获取所有的表的数据返回一个DataTable
        /// </summary>
        /// <returns></returns>
        public static DataTable GetSchema()
        {
            try
            {
                if (connection.State != System.Data.ConnectionState.Open)
                {
                    connection.Open();
                }
                // Returns one schema row per table in the open database, the rows CheckExistsTable
                // scans.
                return connection.GetSchema("TABLES");
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
