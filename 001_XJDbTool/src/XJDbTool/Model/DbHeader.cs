namespace XJDbTool.Model
{
    /// <summary>
    /// 读取记录数据库时的表头：数据库类型及按顺序要显示的列
    /// </summary>
    public class DbHeader
    {
        /// <summary>
        /// Type of the record database; Content's column numbers belong to it.
        /// </summary>
        public DbType DBType { get; set; }

        /// <summary>
        /// 要显示的列的编号，按显示顺序排列
        /// </summary>
        public byte[] Content { get; set; }
    }
}
