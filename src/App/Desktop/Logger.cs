/*
 * Writes error lines to standard error as a local timestamp with milliseconds, the bracketed log
 * type and the message; UI is the only log type.
 */
using System;

namespace App.Desktop
{
    /// <summary>
    /// 日志类型
    /// </summary>
    public enum LogType
    {
        UI
    }

    /// <summary>
    /// 日志帮助类，将日志写到标准错误输出
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// 记录一行错误日志：时间、类型和消息
        /// </summary>
        public static void Error(string message, LogType type)
        {
            Console.Error.WriteLine("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}", DateTime.Now, type, message);
        }
    }
}
