/*
 * Backup folder path, recomputed on every read from the process's current working directory.
 */
using System;
using System.IO;

namespace Hmi.BaseTool
{
    public static class ConstValueBase
    {
        /// <summary>
        /// 打开工程后备份工程文件的目录
        /// </summary>
        public static string BackForSaveDir => Path.Combine(Environment.CurrentDirectory, "BackForSave");
    }
}
