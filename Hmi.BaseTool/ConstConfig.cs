/*
 * Shared format string for the timestamps embedded in timed backup file names.
 */
namespace Hmi.BaseTool
{
    public static class ConstConfig
    {
        /// <summary>
        /// 定时备份文件名中的时间格式，可用于Windows文件名，不含'@'，精确到秒
        /// </summary>
        public static readonly string TempDateTimeFormat = "yyyyMMddHHmmss";
    }
}
