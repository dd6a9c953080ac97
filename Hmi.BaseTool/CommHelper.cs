/*
 * Converts Unix timestamps into local DateTime values. Both methods add the count to one shared
 * UTC epoch and then convert the result to the machine's time zone.
 */
using System;

namespace Hmi.BaseTool
{
    public static class CommHelper
    {
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// 1970-01-01 UTC起的毫秒数转为本地时间
        /// </summary>
        public static DateTime GetTime(long milliseconds)
        {
            // For example, 0 gives midnight UTC at the epoch, which shows as 08:00 on a UTC+8
            // machine.
            return UnixEpoch.AddMilliseconds(milliseconds).ToLocalTime();
        }

        /// <summary>
        /// 1970-01-01 UTC起的秒数转为本地时间
        /// </summary>
        public static DateTime GetTimeSecond(long seconds)
        {
            return UnixEpoch.AddSeconds(seconds).ToLocalTime();
        }
    }
}
