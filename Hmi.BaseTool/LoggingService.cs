/*
 * Thin wrappers over Trace, so output goes to whatever trace listeners are configured. The
 * exception overloads append the exception's ToString, which includes its type, message and stack
 * trace.
 */
using System;
using System.Diagnostics;

namespace Hmi.BaseTool
{
    /// <summary>
    /// 日志，经System.Diagnostics.Trace输出
    /// </summary>
    public static class LoggingService
    {
        public static void Info(string message)
        {
            Trace.TraceInformation(message);
        }

        public static void Error(string message)
        {
            Trace.TraceError(message);
        }

        public static void Error(string message, Exception exception)
        {
            Trace.TraceError(message + ": " + exception);
        }

        public static void Error(Exception exception)
        {
            Trace.TraceError(exception.ToString());
        }
    }
}
