/*
 * File system utilities: existence checks, permission checks, free space, an occupancy probe,
 * folder emptying and boot time. Both permission checks take one path. They read the ACL through a
 * delegate and fold the current user's allow and deny rules. Where ACLs are unsupported, they fall
 * back to the libc access call. Any other failure counts as no access.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Hmi.BaseTool
{
    public static class FileHelper
    {
        public static bool ExistFile(string path)
        {
            return File.Exists(path);
        }

        public static bool ExistFileFolder(string path)
        {
            return Directory.Exists(path);
        }

        /// <summary>
        /// 当前用户对目录是否拥有指定权限
        /// </summary>
        public static bool UserHasDirectoryAccessRights(string path, FileSystemRights rights)
        {
            // isDirectory only matters in the libc fallback, where Traverse maps to the execute
            // bit for directories alone.
            return UserHasAccessRights(() => Directory.GetAccessControl(path), path, rights, true);
        }

        /// <summary>
        /// 当前用户对文件是否拥有指定权限
        /// </summary>
        public static bool UserHasFileAccessRights(string path, FileSystemRights rights)
        {
            return UserHasAccessRights(() => File.GetAccessControl(path), path, rights, false);
        }

        private static bool UserHasAccessRights(Func<FileSystemSecurity> getSecurity, string path, FileSystemRights rights, bool isDirectory)
        {
            try
            {
                return HasRights(getSecurity(), rights);
            }
            catch (PlatformNotSupportedException)
            {
                // 没有ACL的系统(Mono)：由系统按当前用户回答能否读、写、进入
                return access(path, AccessMode(rights, isDirectory)) == 0;
            }
            catch (Exception)
            {
                // Any other exception, such as a missing path or a denied ACL read, gives false
                // instead of propagating.
                return false;
            }
        }

        /// <summary>
        /// 允许规则含全部所需权限且拒绝规则不含其中任何一项
        /// </summary>
        private static bool HasRights(FileSystemSecurity security, FileSystemRights rights)
        {
            var identity = WindowsIdentity.GetCurrent();
            var allowed = (FileSystemRights)0;
            var denied = (FileSystemRights)0;
            foreach (FileSystemAccessRule rule in security.GetAccessRules(true, true, typeof(SecurityIdentifier)))
            {
                // A rule counts only if it names the user's own SID or one of the user's groups.
                // Rules are requested as SecurityIdentifier so that these comparisons match, and
                // inherited rules are included.
                if (!rule.IdentityReference.Equals(identity.User) && !identity.Groups.Contains(rule.IdentityReference))
                {
                    continue;
                }
                if (rule.AccessControlType == AccessControlType.Allow)
                {
                    allowed |= rule.FileSystemRights;
                }
                else
                {
                    denied |= rule.FileSystemRights;
                }
            }
            // A deny on any requested bit fails the check even if that bit is also allowed. For
            // example, asking for ReadData|WriteData when only ReadData is allowed gives false.
            return (allowed & rights) == rights && (denied & rights) == 0;
        }

        /// <summary>
        /// Maps rights to POSIX access mode bits: 4 is read, 2 is write, 1 is execute.
        /// ReadData|WriteData gives 6, and a directory that also asks for Traverse gives 7. A mode
        /// of 0 only asks whether the path exists.
        /// </summary>
        private static int AccessMode(FileSystemRights rights, bool isDirectory)
        {
            int mode = 0;
            if ((rights & FileSystemRights.ReadData) != 0) mode |= 4;
            if ((rights & (FileSystemRights.WriteData | FileSystemRights.AppendData)) != 0) mode |= 2;
            if (isDirectory && (rights & FileSystemRights.Traverse) != 0) mode |= 1;
            return mode;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int access(string path, int mode);

        /// <summary>
        /// 盘符(或根目录)所在磁盘的可用空间，字节
        /// </summary>
        public static long GetAvailableFreeSpace(string drive)
        {
            return new DriveInfo(drive).AvailableFreeSpace;
        }

        /// <summary>
        /// 文件是否正被其他句柄占用
        /// </summary>
        public static bool IsFileOccupied(string path, FileAccess fileAccess)
        {
            // A missing file counts as not occupied.
            if (!File.Exists(path)) return false;
            try
            {
                // Opening with FileShare.None raises IOException while any other handle holds the
                // file, so success means the file is free. The probe stream is closed at once.
                // Only IOException is caught, so other exceptions, such as access denial, reach
                // the caller.
                using (new FileStream(path, FileMode.Open, fileAccess, FileShare.None))
                {
                }
                return false;
            }
            catch (IOException)
            {
                return true;
            }
        }

        /// <summary>
        /// 清空目录下所有文件和子目录
        /// </summary>
        public static void DeleteAllFiles(string folder)
        {
            // Top-level files are deleted first, then each subdirectory recursively. The folder
            // itself is kept.
            var info = new DirectoryInfo(folder);
            foreach (var file in info.GetFiles())
            {
                file.Delete();
            }
            foreach (var dir in info.GetDirectories())
            {
                dir.Delete(true);
            }
        }

        /// <summary>
        /// 开机时间：当前时间减去开机以来的毫秒数
        /// </summary>
        public static DateTime GetComputerStartTime()
        {
            // TickCount goes negative after about 24.9 days of uptime. The uint cast reads it as
            // unsigned, so -1 becomes 4294967295 ms, which covers up to about 49.7 days.
            return DateTime.Now - TimeSpan.FromMilliseconds((uint)Environment.TickCount);
        }
    }
}
