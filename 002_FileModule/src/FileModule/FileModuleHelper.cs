/*
 * Keeps a project as a zip archive on disk while the program edits an unpacked copy of it in a
 * workspace directory, which sits under a temp folder picked from the shared candidate list. New
 * or Open sets WorkPlacePath and Uuid and writes a lock file. That lock file holds the boot time
 * and the uuid, and FileLockHelper holds it locked. Save, Close, the timer backups and LockFile
 * all build on those two values, so one of New or Open must run first. Save zips the workspace
 * over the project file and keeps a backup of the old file until the new archive opens. A
 * thread-pool timer zips the workspace into BakDir and prunes old copies. Cleanup methods delete
 * workspaces whose lock file records a different boot, plus expired backup files.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using System;
using System.Windows.Forms;
using System.IO.Compression;
using System.Security.AccessControl;
using System.Globalization;
using Hmi.BaseTool;
using System.Security.Principal;
using System.Threading;

namespace FileModule
{
    public class FileModuleHelper
    {
        private int maxExceptionTempCount = 5;
        private int maxBackUpCount = 2;
        /// <summary>
        /// Period of the backup timer in milliseconds, as handed to System.Threading.Timer; set
        /// only by StartTimingSave.
        /// </summary>
        private int timespan;
        public int TimeSpan
        {
            get { return timespan; }
            set { timespan = value; }
        }
        private string workplacepath;
        public string WorkPlacePath
        {
            get { return workplacepath; }
            set { workplacepath = value; }
        }


        private Queue<TimeSavingMessage> ExceptionTempSavingQueue = new Queue<TimeSavingMessage>(5);
        /// <summary>
        /// 100 MiB (104,857,600 bytes); a candidate temp folder is accepted only when its drive has
        /// strictly more free space than this.
        /// </summary>
        public static long DefultMinAvailableSpace = 1024 * 1024 * 100;
        /// <summary>
        /// In DateTime.ToString the '/' in this format is replaced by the current culture's date
        /// separator, so a lock file written under one culture may not parse under another;
        /// ClearResidualWorkSpace has a fallback parser for that case.
        /// </summary>
        public static readonly string LockDateTimeFormat = "yyyy/MM/dd HH:mm:ss";

        /// <summary>
        /// Resolved against Environment.CurrentDirectory on every read, so changing the process
        /// working directory moves where backups are written and pruned.
        /// </summary>
        public string BakDir { get { return Path.Combine(Environment.CurrentDirectory, "BakDir"); } }
        private static List<FileSystemRights> NeedFileRights = new List<FileSystemRights>()
        {FileSystemRights.Read,FileSystemRights.Write,FileSystemRights.AppendData,FileSystemRights.AppendData};
        public static string TempFolderName = "XJHMITemp";
        private string tempfolderpath;
        /// <summary>
        /// Resolved lazily on first read through GetTempFolder, which throws if no candidate
        /// qualifies; New overwrites it with the folder it actually used.
        /// </summary>
        public string TempFolderPath
        {
            get
            {
                if (String.IsNullOrEmpty(tempfolderpath))
                {
                    String tempfolder = GetTempFolder();
                    tempfolderpath = Path.Combine(tempfolder, TempFolderName);
                }
                return tempfolderpath;
            }
            set { tempfolderpath = value; }
        }
        private string uuid;
        /// <summary>
        /// 这个是为了锁文件而设定的唯一字符串
        /// </summary>
        public string Uuid { get { return uuid; } set { uuid = value; } }
        /// <summary>
        /// 锁文件地址是工作区目录下
        /// </summary>
        public string LockFile { get { return Path.Combine(WorkPlacePath, uuid + ".lock"); } }
        /// <summary>
        /// 异常临时保存个数 默认5个
        /// </summary>
        public int MaxExceptionTempCount
        {
            get { return maxExceptionTempCount; }
            set
            {
                // Values below 1 clamp to 1, e.g. 0 or -3 both store 1.
                if (value < 1)
                {
                    maxExceptionTempCount = 1;
                    return;
                }
                maxExceptionTempCount = value;
            }
        }
        /// <summary>
        /// 后备保存个数 默认2个
        /// </summary>
        public int MaxBackUpCount
        {
            get { return maxBackUpCount; }
            set
            {
                // Same clamp as above; this count decides how many newest backups
                // CheckBakFilesCount keeps per project.
                if (value < 1)
                {
                    maxBackUpCount = 1;
                    return;
                }
                maxBackUpCount = value;
            }
        }
        private readonly object obj = new object();

        /// <summary>
        /// Must be set before the timer fires: TimingSaveCallBack returns without a backup when it
        /// is empty, and its file name without extension names the backup files.
        /// </summary>
        public String ProjectPath { get; set; }
        /// <summary>
        /// 工程备选存放目录
        /// </summary>
        public static List<String> ConfigurationTempFolders;

        /// <summary>
        /// 此时出现异常暂时保存工程文件事件,执行具体保存动作的EventHandler时是在子线程
        /// </summary>
        public event EventHandler SaveProject;

        public static String TimingSaveFileDirectoryPath => Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\XJHmi";

        /// <summary>
        /// 创建一个备份的定时器
        /// </summary>
        private System.Threading.Timer TimingSaveTimer;
        /// <summary>
        /// Stores the caller's list reference; later changes the caller makes to that list are seen
        /// by GetTempFolder and the cleanup scans.
        /// </summary>
        public FileModuleHelper(List<String> configPath)
        {
            try
            {
                ConfigurationTempFolders = configPath;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                throw;
            }
        }
        /// <summary>
        /// Closes any current workspace first, then creates "&lt;new
        /// guid&gt;&lt;projectName&gt;Work" under the chosen temp folder. The "Work" suffix is what
        /// ClearResidualWorkSpace looks for in a directory name. With isopen true the lock file is
        /// not written here, because Open writes it after extracting the archive.
        /// </summary>
        public String New(String projectName, Boolean isopen = false)
        {
            if (!String.IsNullOrEmpty(WorkPlacePath))
            {
                Close();
            }
            String tempfolder = GetTempFolder();

            String tempFolderPath = Path.Combine(tempfolder, TempFolderName);
            Guid uuids = Guid.NewGuid();
            string str = uuids.ToString();
            String workspace = str + projectName + "Work";

            String fullpath = Path.Combine(tempFolderPath, workspace);
            if (Directory.Exists(fullpath))
            {
                throw new Exception(String.Format(LanguageHelper.Ins.GetValueFromText("当前工程{0}已经存在工作区"), projectName));
            }
            Directory.CreateDirectory(fullpath);
            // The instance state changes only after the directory has been created, so a failure
            // above leaves the previous (already closed) values in place.
            TempFolderPath = tempFolderPath;
            WorkPlacePath = fullpath;
            Uuid = str;
            if (!isopen)
            {
                CheckLockFile(WorkPlacePath, str);
            }
            return WorkPlacePath;
        }

        /// <summary>
        /// Walks the candidates in order and returns the first usable one, without TempFolderName
        /// appended. "XXX" is replaced by the user part of the Windows identity (e.g.
        /// "DOMAIN\alice" gives "alice"). "AppFolder" maps to the application base directory. A
        /// folder must exist, grant FullControl and have more than DefultMinAvailableSpace free.
        /// </summary>
        private String GetTempFolder()
        {
            if (ConfigurationTempFolders.Count == 0)
            {
                throw new TempFolderConfigExpection(LanguageHelper.Ins.GetValueFromText("备选缓存目录为空"));
            }
            bool existAvailable = false;
            String tempFolder = String.Empty;
            foreach (var folder in ConfigurationTempFolders)
            {
                tempFolder = folder;
                String Name = WindowsIdentity.GetCurrent().Name;
                if (folder.Contains("XXX"))
                {
                    Name = Name.Substring(Name.LastIndexOf('\\') + 1);
                    tempFolder = folder.Replace("XXX", Name);
                }
                if (folder == "AppFolder")
                {
                    tempFolder = AppDomain.CurrentDomain.BaseDirectory;//如果是指定为项目工作目录
                }
                if (FileHelper.ExistFileFolder(tempFolder) && FileHelper.UserHasDirectoryAccessRights(tempFolder, FileSystemRights.FullControl))
                {
                    // Only the first character of the path is passed as the drive, e.g. "D:\Temp"
                    // gives "D", so this check relies on candidates being drive-rooted paths.
                    if (FileHelper.GetAvailableFreeSpace(tempFolder.First().ToString()) > DefultMinAvailableSpace)
                    {
                        existAvailable = true;
                        break;
                    }
                }
            }
            if (!existAvailable)
            {
                throw new CanNotFondAvailableTempFolderExpection();
            }
            return tempFolder;
        }
        /// <summary>
        /// 防止文件在保存过程中报错删除之前的文件
        /// </summary>
        /// <param name="path"></param>
        public void Save(string workPlacePath, String path)
        {
            LoggingService.Info("开始保存：workPlacePath" + workPlacePath + "  _:Path:" + path);
            if (String.IsNullOrEmpty(path) || String.IsNullOrEmpty(workPlacePath)) return;
            // For a bare file name GetDirectoryName returns an empty string, which CheckFolder
            // rejects with an exception.
            string location = Path.GetDirectoryName(path);
            CheckFolder(location);
            string backupPath = null;
            // 如果覆盖已存在的XJP文件,检查这个XJP文件能否被修改
              if (File.Exists(path))
            {
                // 检查是否拥有文件的写权限
                if (!FileHelper.UserHasFileAccessRights(path, FileSystemRights.FullControl))
                    throw new SaveFileException(String.Format(LanguageHelper.Ins.GetValueFromText("文件{0}权限不足"), path));
                   
                FileInfo fileInfo = new FileInfo(path);
                // 检查是否只读
                if (fileInfo.IsReadOnly)
                    throw new SaveFileException(LanguageHelper.Ins.GetValueFromText("该文件工程文件为只读文件,请取消只读或另存为"));
                // 检查该文件是否被占用(被Hmi打开，或其它应用打开)
                if (FileHelper.IsFileOccupied(path, FileAccess.ReadWrite))
                    throw new SaveFileException(LanguageHelper.Ins.GetValueFromText("该文件工程文件正在被占用，请取消占用后再试"));
                // 如果以上检查都通过,则先将XJP文件移为备份
                backupPath = path + "." + Guid.NewGuid().ToString("N") + ".bak";
                fileInfo.MoveTo(backupPath);
            }
            
            // 解除工作目录的封锁,以便压缩
            FileLockHelper.Ins.UnLock(LockFile);
            try
            {
                for (int i = 0; i < 3; i++)
                {
                    // CreateFromDirectory fails if the target already exists, which is why a
                    // failed attempt deletes the file before retrying. An exception thrown here
                    // leaves the loop at once and goes to the restore path; only an archive that
                    // fails to open is retried.
                    ZipFile.CreateFromDirectory(workPlacePath, path);
                    // 检查压缩是否有效
                    try { using (var zip = ZipFile.OpenRead(path)) { } }
                    catch (Exception e)
                    {
                        // 异常或者最后一次还有异常,给自己加锁在退出报错
                        LoggingService.Error(String.Format("保存工程格式异常[{0}] : {1}", i, e.Message));
                        // Third attempt (i == 2): the lock is taken back before throwing, and the
                        // outer catch then restores the backup.
                        if (i == 2)
                        {
                            FileLockHelper.Ins.Lock(LockFile);
                            throw new SaveFileException(e.Message);
                        }
                        // 不是最后依然可以继续压缩
                        if (File.Exists(path)) File.Delete(path);
                        Thread.Sleep(500);
                        continue;
                    }
                    break;
                }
            }
            catch
            {
                // The partial archive has to be removed first because File.Move does not overwrite
                // an existing file.
                if (backupPath != null)
                {
                    if (File.Exists(path)) File.Delete(path);
                    File.Move(backupPath, path);
                }
                throw;
            }
            // The backup is deleted only after an archive that opens has been written.
            if (backupPath != null) File.Delete(backupPath);

            FileLockHelper.Ins.Lock(LockFile);
            LoggingService.Info("保存完成：workPlacePath" + workPlacePath + "  _:Path:" + path);
        }
        public void Save(String path)
        {
            Save(WorkPlacePath, path);
        }

        /// <summary>
        /// Checks in order: non-empty path, directory exists, current user has FullControl; the
        /// first failed check throws.
        /// </summary>
        private void CheckFolder(String path)
        {
            if (string.IsNullOrEmpty(path))
                throw new Exception(LanguageHelper.Ins.GetValueFromText("当前没有工作区，无法保存"));
            if (!FileHelper.ExistFileFolder(path))
                throw new DirectoryNotFoundException(String.Format(LanguageHelper.Ins.GetValueFromText("路径错误：{0}"), path));
            if (!FileHelper.UserHasDirectoryAccessRights(path, FileSystemRights.FullControl))
                throw new UnauthorizedAccessException(LanguageHelper.Ins.GetValueFromText("当前用户权限不足"));
        }

        /// <summary>
        /// File counterpart of CheckFolder; a missing file throws DirectoryNotFoundException.
        /// </summary>
        private void checkFile(String path)
        {
            if (string.IsNullOrEmpty(path))
                throw new Exception(LanguageHelper.Ins.GetValueFromText("路径为空"));
            if (!FileHelper.ExistFile(path))
                throw new DirectoryNotFoundException();
            if (!FileHelper.UserHasFileAccessRights(path, FileSystemRights.FullControl))
                throw new UnauthorizedAccessException(LanguageHelper.Ins.GetValueFromText("当前用户权限不足"));
        }

        /// <summary>
        /// Reuses the current workspace when it still exists, keeping the same Uuid and so the same
        /// lock file name. Otherwise it creates a fresh one without a lock. The archive is then
        /// extracted and the lock file written last.
        /// </summary>
        public void Open(String projectPath)
        {
            // 检查工程能否正常访问
            checkFile(projectPath);
            String projectName = Path.GetFileNameWithoutExtension(projectPath);

            // 检查工作目录是否已存在，这个与项目名字无关
            if (String.IsNullOrEmpty(WorkPlacePath) || !FileHelper.ExistFileFolder(WorkPlacePath))
            {
                New(projectName, true);
                LoggingService.Info("open project new WorkSpacePath:" + WorkPlacePath);
            }
            else
            {
                FileLockHelper.Ins.UnLock(LockFile);
                // ZipFile.ExtractToDirectory throws when a file it would write already exists, so
                // the workspace has to be emptied first.
                FileHelper.DeleteAllFiles(WorkPlacePath);
                LoggingService.Info("open project delete WorkSpacePath:" + WorkPlacePath);
            }
            ZipFile.ExtractToDirectory(projectPath, WorkPlacePath);
            CheckLockFile(WorkPlacePath, Uuid);
        }

        /// <summary>
        /// 检查逻辑核锁文件，如无直接加锁，如有看是否是上次异常断开遗留的，如是删除加锁
        /// 如果是正在使用返回异常
        /// </summary>
        /// <param name="dirPath"></param>
        /// <param name="uuid"></param>
        private void CheckLockFile(String dirPath, String uuid)
        {
            // CreateDirectory also returns the info for an existing directory. Because Save zips
            // the whole workspace, an extracted project can carry a .lock file; every existing one
            // is removed before the new one is written. checkFile throws first if one cannot be
            // fully controlled.
            DirectoryInfo info = Directory.CreateDirectory(dirPath);
            FileInfo[] LockFiles = info.GetFiles("*.lock");
            if (LockFiles != null && LockFiles.Length > 0)
            {
                foreach (var fileinfo in LockFiles)
                {
                    checkFile(fileinfo.FullName);
                    fileinfo.Delete();
                }
            }
            // Written under WorkPlacePath rather than dirPath; callers pass WorkPlacePath, so both
            // name the same directory. The content is "<boot time in LockDateTimeFormat>@<uuid>".
            using (FileStream stream = File.Create(Path.Combine(WorkPlacePath, uuid + ".lock")))
            using (StreamWriter writer = new StreamWriter(stream))
            {
                DateTime startTime = FileHelper.GetComputerStartTime();
                writer.Write(startTime.ToString(LockDateTimeFormat) + @"@" + uuid.ToString());
            }
            FileLockHelper.Ins.Lock(LockFile);
        }

        /// <summary>
        /// 扫描所有备选缓存位置,检查开机时间与workspace下lock文件记录的是否一致，不一致就是未正常关闭留下，可以删除。
        /// 开机时间为空或记录格式不正确，乱删看开机时间是否匹配，若不匹配就先尝试解锁，解锁失败就是被HMI持有不删除
        /// </summary>
        public void ClearResidualWorkSpace()
        {
            // Uses the same candidate resolution as GetTempFolder, but appends TempFolderName for
            // "XXX" candidates. For each .lock under a directory whose name contains "Work", an
            // occupied file is taken as a live workspace and skipped. Otherwise, if the recorded
            // boot time differs from the current boot, the whole directory is deleted. Any
            // IOException skips that file silently; any other error is logged and skipped.
            if (ConfigurationTempFolders.Count == 0) return;
            foreach (var folder in ConfigurationTempFolders)
            {
                String tempFolder = folder;
                String Name = WindowsIdentity.GetCurrent().Name;
                if (folder.Contains("XXX"))
                {
                    Name = Name.Substring(Name.LastIndexOf('\\') + 1);
                    tempFolder = Path.Combine(folder.Replace("XXX", Name), FileModuleHelper.TempFolderName);
                }
                if (folder == "AppFolder")
                {
                    tempFolder = AppDomain.CurrentDomain.BaseDirectory;//如果是指定为项目工作目录
                }
                DirectoryInfo tempFolderInfo = new DirectoryInfo(tempFolder);
                if (tempFolderInfo.Exists && FileHelper.UserHasDirectoryAccessRights(tempFolder, FileSystemRights.FullControl))
                {
                    FileInfo[] lockFiles = tempFolderInfo.GetFiles("*.lock", SearchOption.AllDirectories);
                    foreach (var lockFile in lockFiles)
                    {
                        if (lockFile.Directory.Name.Contains("Work") && FileHelper.UserHasFileAccessRights(lockFile.FullName, FileSystemRights.FullControl))
                        {
                            try
                            {
                                if (FileLockHelper.IsFileOccupied(lockFile.FullName, FileAccess.Read))
                                {
                                    continue;
                                }
                                else
                                {
                                    FileStream stream = new FileStream(lockFile.FullName, FileMode.Open);
                                    StreamReader reader = new StreamReader(stream);
                                    var context = reader.ReadToEnd();
                                    reader.Dispose();
                                    stream.Dispose();
                                    var index = context.IndexOf(@"@");
                                    // index <= 0 means no '@' or an empty time part, so the file
                                    // cannot be judged and its workspace is kept.
                                    if (index <= 0) continue;
                                    var computerStartTime = context.Substring(0, context.IndexOf(@"@"));
                                    LoggingService.Info($@"当前解析文件：{lockFile?.FullName},开机时间:{computerStartTime}，当前CurrentCulture:{CultureInfo.CurrentCulture.ToString()}");
                                    // TryParse uses the current culture; text written with another
                                    // culture's date separator may fail and fall through to the
                                    // pattern list below.
                                    if (DateTime.TryParse(computerStartTime, out var localTime))
                                    {
                                        DateTime StartTime = FileHelper.GetComputerStartTime();
                                        // Differences under 30 seconds count as the same boot, so
                                        // a workspace from the current boot survives even when
                                        // unlocked. For example, 12 s apart keeps it and 45 s
                                        // apart deletes it.
                                        if (Math.Abs((StartTime - localTime).TotalSeconds) >= 30 && FileHelper.UserHasFileAccessRights(lockFile.DirectoryName, FileSystemRights.FullControl))
                                        {
                                            LoggingService.Info($@"ClearResidualWorkSpace del dir:{lockFile.DirectoryName},lockFile:{lockFile.FullName}");
                                            Directory.Delete(lockFile.DirectoryName, true);
                                        }
                                    }
                                    else
                                    {
                                        String[] datePrt = new String[] { @"yyyy年M月d日", @"yyyy年M月d日,dddd", @"dddd,yyyy年M月d日", @"yyyy年MMMd日", @"yyyy年MMMd日", @"yyyy/M/d", @"yyyy-M-d", @"yyyy.M.d", @"yyyy/MM/dd", @"yyyy-MM-dd", @"yyyy.MM.dd", @"yy/M/d", @"yy-M-d", @"yy.M.d", @"yy/MM/dd" };
                                        String[] timePrt = new String[] { @"HH:mm:ss", @"hh:mm:ss", @"H:m:s", @"h:m:s" };
                                        DateTime dateTime = DateTime.MinValue;
                                        // The break only leaves the inner time loop, so every date
                                        // pattern is still tried and the last one that parses
                                        // decides dateTime.
                                        foreach (var datePrtMember in datePrt)
                                        {
                                            foreach (var timePrtMember in timePrt)
                                            {
                                                try
                                                {
                                                    dateTime = DateTime.ParseExact(computerStartTime, datePrtMember + " " + timePrtMember, System.Globalization.CultureInfo.CurrentCulture);
                                                    break;
                                                }
                                                catch (Exception)
                                                {

                                                }
                                            }
                                        }
                                        // DateTime.MinValue means no pattern matched; the
                                        // workspace is then left alone.
                                        if(dateTime != DateTime.MinValue)
                                        {
                                            DateTime StartTime = FileHelper.GetComputerStartTime();
                                            if (Math.Abs((StartTime - dateTime).TotalSeconds) >= 30 && FileHelper.UserHasFileAccessRights(lockFile.DirectoryName, FileSystemRights.FullControl))
                                            {
                                                LoggingService.Info($@"ClearResidualWorkSpace del dir:{lockFile.DirectoryName},lockFile:{lockFile.FullName}");
                                                Directory.Delete(lockFile.DirectoryName, true);
                                            }
                                        }
                                    }
                                }
                            }
                            catch (System.IO.IOException)
                            {
                                continue;
                            }
                            catch (Exception err)
                            {
                                LoggingService.Info($@"查找是否有开机时间与现在不一样的工作区时报错,读取报错文件为:{lockFile?.FullName},报错为:{err.Message}");
                                continue;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes every subdirectory of TempFolderPath, not just the current workspace; files
        /// directly in that folder stay. CheckFolder throws on the first subdirectory without
        /// FullControl, leaving the rest in place. WorkPlacePath is not cleared here.
        /// </summary>
        public void ClearAllTempFile()
        {
            if (String.IsNullOrEmpty(WorkPlacePath)) return;
            CheckFolder(WorkPlacePath);
            CheckFolder(TempFolderPath);
            //解除工作目录的封锁,以便删除
            FileLockHelper.Ins.UnLock(LockFile);
            DirectoryInfo tempFolderInfo = new DirectoryInfo(TempFolderPath);
            var folders = tempFolderInfo.EnumerateDirectories();
            foreach (var fileinfo in folders)
            {
                CheckFolder(fileinfo.FullName);
                LoggingService.Info($@"ClearAllTempFile del dir:{fileinfo.FullName},lockFile:{LockFile}");
                Directory.Delete(fileinfo.FullName, true);
            }
        }

        /// <summary>
        /// Returns quietly when there is no workspace or its directory is gone. A failed delete is
        /// only logged, and WorkPlacePath is cleared either way, so a second Close is a no-op; Uuid
        /// is kept.
        /// </summary>
        public void Close()
        {
            if (String.IsNullOrEmpty(WorkPlacePath)) return;
            if (!Directory.Exists(WorkPlacePath)) return;
            CheckFolder(WorkPlacePath);
            CheckFolder(TempFolderPath);
            // 解除工作目录的封锁,以便删除
            FileLockHelper.Ins.UnLock(LockFile);
            // 删除工作目录
            try
            {
                Directory.Delete(WorkPlacePath, true);
            }
            catch (Exception err)
            {
                LoggingService.Info($@"Close project del WorkSpacePath:{WorkPlacePath},LockFile:{LockFile}出现异常，异常打印:{err.Message + err.StackTrace}");
            }

            LoggingService.Info($@"Close project del WorkSpacePath:{WorkPlacePath},LockFile:{LockFile}");

            WorkPlacePath = String.Empty;
        }
        public void SaveTemp(object status, Func<String> GetProjectNameDel)
        {

        }

        public void SaveTempAfterOpen(object status, String projectPath)
        {
            CheckFolder(WorkPlacePath);
            var tempFolder = ConstValueBase.BackForSaveDir;
            Directory.CreateDirectory(tempFolder);
            if (string.IsNullOrWhiteSpace(projectPath))
            {
                return;
            }
            var names = Path.GetFileName(projectPath);
            string tempFile = Path.Combine(tempFolder, names + ".bk");
            try
            {
                if (File.Exists(tempFile))
                {
                    FileInfo backinfo = new FileInfo(tempFile);
                    // A read-only target would make File.Copy with overwrite fail, so the flag is
                    // cleared before copying.
                    backinfo.IsReadOnly = false;
                }
                File.Copy(projectPath, tempFile, true);
            }
            catch (IOException err)
            {
                LoggingService.Error("打开工程后备份出错", err);
            }
            return;
        }
        /// <summary>
        /// 初始化临时保存的相关变量
        /// </summary>
        /// <param name="maxbackupCount"></param>
        public void InitTempSave(int maxbackupCount)
        {
            if (string.IsNullOrEmpty(WorkPlacePath))
            {
                return;
            }

            ExceptionTempSavingQueue.Clear();
            MaxExceptionTempCount = maxbackupCount;
        }

        /// <summary>
        /// Static, so it is shared by all instances; it keeps StopTimingSave from disposing the
        /// timer while a callback is inside its zip section.
        /// </summary>
        private static readonly object lockObj = new object();
        public static bool IsTimerTempFolder(string foldername)
        {
            foldername = System.IO.Path.GetFileNameWithoutExtension(foldername);
            var ss = foldername.Split('@');
            if (ss == null)
            {
                return false;
            }
            if (ss.Length != 4)
            {
                return false;
            }
            if (ss[0] == "MILELIA")
            {
                if (ss[3] == "Temp" || ss[3] == "BackUp")
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// 清除所有定时临时保存文件
        /// </summary>
        public void ClearAllTimeSaveTemp()
        {
            if (ConfigurationTempFolders.Count == 0) return;
            foreach (var folder in ConfigurationTempFolders)
            {
                String tempFolder = folder;
                String Name = WindowsIdentity.GetCurrent().Name;
                if (folder.Contains("XXX"))
                {
                    Name = Name.Substring(Name.LastIndexOf('\\') + 1);
                    tempFolder = Path.Combine(folder.Replace("XXX", Name), FileModuleHelper.TempFolderName);
                }
                if (folder == "AppFolder")
                {
                    tempFolder = AppDomain.CurrentDomain.BaseDirectory;//如果是指定为项目工作目录
                }
                DirectoryInfo tempFolderInfo = new DirectoryInfo(tempFolder);
                if (tempFolderInfo.Exists && FileHelper.UserHasDirectoryAccessRights(tempFolder, FileSystemRights.FullControl))
                {
                    foreach (var fileinfo in tempFolderInfo.EnumerateFiles())
                    {
                        if (IsTimerTempFolder(fileinfo.Name) && fileinfo.Exists
                            && FileHelper.UserHasFileAccessRights(fileinfo.FullName, FileSystemRights.FullControl))
                        {
                            File.Delete(fileinfo.FullName);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Deletes named backups in BakDir whose creation time is more than 7 days old, e.g. 8 days
        /// is deleted and 6.5 days is kept. A file without FullControl is skipped, and other errors
        /// are logged per file so the scan goes on.
        /// </summary>
        public void ClearCurrentProcessTimeSaveTemp()
        {
            if (!System.IO.Directory.Exists(BakDir))
            {
                return;
            }
            var files = new DirectoryInfo(BakDir).EnumerateFiles();
            if (files.Count() == 0) return;
            foreach (var fileinfo in files)
            {
                if ((DateTime.Now - fileinfo.CreationTime).TotalDays > 7)
                {
                    try
                    {
                        if (!FileHelper.UserHasFileAccessRights(fileinfo.FullName, FileSystemRights.FullControl))
                        {
                            continue;
                        }
                        if (IsTimerTempFolder(fileinfo.Name))
                        {
                            System.IO.File.Delete(fileinfo.FullName);
                        }
                    }
                    catch (Exception err)
                    {
                        LoggingService.Error("删除备份文件出错" + fileinfo.FullName, err);
                    }
                }
            }
        }
        /// <summary>
        /// 开始定时保存计时器
        /// </summary>
        /// <param name="timespan"></param>
        /// <param name="state"></param>
        public void StartTimingSave(int timespan, BackUpTimerCallbackState state)
        {
            if (string.IsNullOrEmpty(WorkPlacePath))
            {
                return;
            }
            if (state is null)
                return;

            TimeSpan = timespan;
            if (TimingSaveTimer == null)
            {
                ExceptionTempSavingQueue.Clear();
                TimingSaveTimer = new System.Threading.Timer(TimingSaveCallBack, state, timespan, TimeSpan);
            }
            else
            {
                TimingSaveTimer.Change(TimeSpan, TimeSpan);
            }
        }
        /// <summary>
        /// Runs on a thread-pool thread. It waits on HmiThreadBlockingEvent and resets it so the
        /// HMI side and the backup take turns. The finally block always relocks the project and
        /// sets the event again, including on the early returns.
        /// </summary>
        private void TimingSaveCallBack(Object state)
        {
            var backUpState = state as BackUpTimerCallbackState;
            if (backUpState is null)
                return;

            try
            {
                backUpState.HmiThreadBlockingEvent.Wait();
                backUpState.HmiThreadBlockingEvent.Reset();

                //定时器开始，先解锁文件再备份
                backUpState.UnlockProjectAction.Invoke();

                // Returning here still runs the finally block, so the project is relocked and the
                // event is released.
                if (String.IsNullOrEmpty(ProjectPath)) return;
                LoggingService.Info("检查路径：" + WorkPlacePath);
                CheckFolder(WorkPlacePath);

                // 存成文件后，创建一个备份集，并保留备份集的个数为Count N
                String projectName = Path.GetFileNameWithoutExtension(ProjectPath);
                string projectChinaName = DateTime.Now.ToString(ConstConfig.TempDateTimeFormat);
                String fileName = $"MILELIA@{projectChinaName}@{projectName}@BackUp";
                Directory.CreateDirectory(BakDir);

                // 如果打开工程或关闭工程等可能造成修改workPlacePath、LockFile时会停止定时线程，所以无需加锁解决
                lock (lockObj)
                {
                    // Handlers run synchronously with null sender and args, so zipping starts only
                    // after they return.
                    SaveProject?.Invoke(null, null);

                    var tempFile = Path.Combine(BakDir, fileName + ".xjp");

                    try
                    {
                        FileLockHelper.Ins.UnLock(LockFile);
                        // If a file with the same name already exists in BakDir, this throws
                        // IOException; the error is logged, this round makes no backup and pruning
                        // is skipped.
                        ZipFile.CreateFromDirectory(WorkPlacePath, tempFile);
                        FileLockHelper.Ins.Lock(LockFile);
                    }
                    catch (IOException err)
                    {
                        LoggingService.Error(err);
                        return;
                    }
                    catch (Exception err)
                    {
                        LoggingService.Error(err);
                        return;
                    }
                }

                CheckBakFilesCount(projectName);
                return;
            }
            catch (Exception ex)
            {
                LoggingService.Error(ex);
                return;
            }
            finally
            {
                //备份完成，恢复文件的封锁
                backUpState.LockProjectAction.Invoke();

                backUpState.HmiThreadBlockingEvent.Set();
            }
        }

        private void CheckBakFilesCount(string fileName)
        {
            var files = Directory.GetFiles(BakDir, "*@" + fileName + "@BackUp*");
            if (files.Count() > MaxBackUpCount)
            {
                List<FileInfo> fileInfoList = new List<FileInfo>();
                foreach (var filePath in files)
                {
                    FileInfo fileInfo = new FileInfo(filePath);
                    fileInfoList.Add(fileInfo);
                }
                fileInfoList.Sort((x, y) => { return x.CreationTime < y.CreationTime ? 1 : -1; });

                for (int index = MaxBackUpCount; index < fileInfoList.Count(); index++)
                {
                    try
                    {
                        fileInfoList[index].Delete();
                    }
                    catch (Exception)
                    { continue; }
                }
            }
        }

        /// <summary>
        /// Disposal takes lockObj so it cannot happen while a callback is inside its zip section; a
        /// callback that is past that section can still finish. Nulling the field lets the next
        /// StartTimingSave build a new timer with a new state.
        /// </summary>
        public void StopTimingSave()
        {
            if (TimingSaveTimer == null) return;
            lock (lockObj)
            {
                TimingSaveTimer.Dispose();
                TimingSaveTimer = null;
            }

        }

    }

    /// <summary>
    /// Element type of ExceptionTempSavingQueue; the shown code only clears that queue.
    /// </summary>
    internal struct TimeSavingMessage
    {
        public DateTime TempTime;
        public String FolderName;
    }
}
