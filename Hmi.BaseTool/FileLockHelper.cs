/*
 * Process-wide registry of exclusively opened streams, keyed by path string and reached through
 * the Ins singleton. Lock and UnLock share the dictionary under a lock on it. A path that is
 * already locked is skipped, and UnLock on an unknown path does nothing.
 */
using System.Collections.Generic;
using System.IO;

namespace Hmi.BaseTool
{
    /// <summary>
    /// 以独占方式打开文件来加锁，解锁前其他句柄无法打开
    /// </summary>
    public class FileLockHelper
    {
        public static FileLockHelper Ins { get; } = new FileLockHelper();

        private readonly Dictionary<string, FileStream> lockedFiles = new Dictionary<string, FileStream>();

        public void Lock(string path)
        {
            lock (lockedFiles)
            {
                // Keys are compared as given. A second spelling of the same file opens a new
                // stream, which throws because the first stream holds FileShare.None.
                if (lockedFiles.ContainsKey(path)) return;
                lockedFiles[path] = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None);
            }
        }

        public void UnLock(string path)
        {
            lock (lockedFiles)
            {
                FileStream stream;
                if (!lockedFiles.TryGetValue(path, out stream)) return;
                stream.Dispose();
                lockedFiles.Remove(path);
            }
        }

        public static bool IsFileOccupied(string path, FileAccess fileAccess)
        {
            return FileHelper.IsFileOccupied(path, fileAccess);
        }
    }
}
