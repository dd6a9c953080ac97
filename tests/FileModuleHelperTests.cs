/*
 * Tests FileModuleHelper's workspace lifecycle under a fresh temporary root. New makes a work
 * folder below XJHMITemp in the first usable temp folder and holds a lock file; Save zips that
 * folder into a project file; Close deletes it; and Open unpacks a project again. Further tests
 * cover the temp-folder list, refusal of unwritable targets, the timed backup loop and the cleanup
 * methods. The constructor moves the process-wide current directory into the root and Dispose
 * restores it, which works only because parallel test runs are switched off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using FileModule;
using Hmi.BaseTool;
using Xunit;

namespace Tests
{
    public class FileModuleHelperTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own GUID-named root and
        /// shares no files with the others.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly string oldCurrentDirectory = Environment.CurrentDirectory;

        public FileModuleHelperTests()
        {
            Directory.CreateDirectory(root);
            // Relative paths used by the helper resolve inside this test's root from here until
            // Dispose.
            Environment.CurrentDirectory = root;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldCurrentDirectory;
        }

        private string Folder(string name)
        {
            return Directory.CreateDirectory(Path.Combine(root, name)).FullName;
        }

        private static string[] Entries(string zip)
        {
            using (var archive = ZipFile.OpenRead(zip))
            {
                return archive.Entries.Select(e => e.FullName).ToArray();
            }
        }

        [Fact]
        public void NewSaveCloseAndOpenKeepTheProject()
        {
            var helper = new FileModuleHelper(new List<string> { Folder("temp") });
            var work = helper.New("demo");
            // The workspace lies under temp, then XJHMITemp, then this helper's Uuid, and its name
            // ends with the project name followed by "Work".
            Assert.StartsWith(Path.Combine(root, "temp", "XJHMITemp", helper.Uuid), work);
            Assert.EndsWith("demoWork", work);
            // While a project is open its lock file stays held, so opening it for reading is
            // reported as occupied.
            Assert.True(FileLockHelper.IsFileOccupied(helper.LockFile, FileAccess.Read));
            File.WriteAllText(Path.Combine(work, "screen.xml"), "画面");
            var project = Path.Combine(Folder("out"), "demo.xjp");

            helper.Save(project);
            Assert.Contains("screen.xml", Entries(project));
            helper.Close();
            Assert.False(Directory.Exists(work));

            helper.Open(project);
            Assert.Equal("画面", File.ReadAllText(Path.Combine(helper.WorkPlacePath, "screen.xml")));
            // After Open, the unpacked workspace holds exactly one lock file, which shows that a
            // new lock is made when a project is opened.
            Assert.Single(Directory.GetFiles(helper.WorkPlacePath, "*.lock"));
            helper.Close();
        }

        [Fact]
        public void TempFolderListResolvesUserAndAppFolderAndRefusesWhatIsMissing()
        {
            var user = Environment.UserName;
            Folder(Path.Combine("users", user));
            // The first entry does not exist and is passed over. In the second, XXX is replaced by
            // the current user name, which the next assertion proves by finding the workspace
            // under users and then the real user name.
            var helper = new FileModuleHelper(new List<string> { Path.Combine(root, "missing"), Path.Combine(root, "users", "XXX") });
            Assert.StartsWith(Path.Combine(root, "users", user, "XJHMITemp"), helper.New("demo"));
            helper.Close();

            // The word AppFolder stands for the application's base directory.
            helper = new FileModuleHelper(new List<string> { "AppFolder" });
            Assert.StartsWith(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "XJHMITemp"), helper.New("demo"));
            helper.Close();

            // Both errors are raised by New, not by the constructor: an empty list gives the
            // configuration exception, and a list whose folders all fail to exist gives the
            // not-found exception.
            Assert.Throws<TempFolderConfigExpection>(() => new FileModuleHelper(new List<string>()).New("demo"));
            Assert.Throws<CanNotFondAvailableTempFolderExpection>(() => new FileModuleHelper(new List<string> { Path.Combine(root, "missing") }).New("demo"));
        }

        [Fact]
        public void SaveRefusesAReadOnlyOrOccupiedTarget()
        {
            var helper = new FileModuleHelper(new List<string> { Folder("temp") });
            var work = helper.New("demo");
            var project = Path.Combine(root, "demo.xjp");
            File.WriteAllText(project, "old");

            // A read-only target makes Save throw SaveFileException.
            new FileInfo(project).IsReadOnly = true;
            Assert.Throws<SaveFileException>(() => helper.Save(project));
            new FileInfo(project).IsReadOnly = false;
            // The target is held open with FileShare.Read, so it can't be opened for writing and
            // Save again throws SaveFileException.
            using (new FileStream(project, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                Assert.Throws<SaveFileException>(() => helper.Save(project));
            }
            // Here a workspace file is held exclusively, so zipping fails with a plain IOException
            // that is not wrapped in SaveFileException.
            using (new FileStream(Path.Combine(work, "screen.xml"), FileMode.Create, FileAccess.Write, FileShare.None))
            {
                Assert.Throws<IOException>(() => helper.Save(project));
            }

            // After all three failures the old content is intact and no leftover temporary file is
            // left in the root.
            Assert.Equal("old", File.ReadAllText(project));
            Assert.Equal(new[] { project }, Directory.GetFiles(root));
            helper.Close();
        }

        [Fact]
        public void TimingSaveKeepsTheNewestBackupsUntilStopped()
        {
            var helper = new FileModuleHelper(new List<string> { Folder("temp") });
            File.WriteAllText(Path.Combine(helper.New("demo"), "screen.xml"), "画面");
            helper.ProjectPath = Path.Combine(root, "demo.xjp");
            helper.MaxBackUpCount = 2;
            var saved = 0;
            // Counting SaveProject raises lets the test check later that no backups run once the
            // timer is stopped.
            helper.SaveProject += (sender, e) => Interlocked.Increment(ref saved);
            var finished = new SemaphoreSlim(0);
            // The event starts set, so the callback's wait returns at once. LockProjectAction runs
            // at the end of each backup and releases the semaphore, which lets the loop below
            // advance one backup at a time.
            var state = new BackUpTimerCallbackState
            {
                HmiThreadBlockingEvent = new ManualResetEventSlim(true),
                UnlockProjectAction = () => { },
                LockProjectAction = () => finished.Release()
            };
            var seen = new SortedSet<string>();

            // The period is 1100 ms.
            helper.StartTimingSave(1100, state);
            for (int i = 0; i < 4; i++)
            {
                Assert.True(finished.Wait(TimeSpan.FromSeconds(30)));
                // Names are collected after every backup. Pruning may already have deleted earlier
                // files, so seen ends up holding more names than the folder keeps.
                seen.UnionWith(Directory.GetFiles(helper.BakDir).Select(Path.GetFileName));
            }
            helper.StopTimingSave();
            // The first pause lets a callback that is already running finish before the count is
            // taken. The second pause is longer than two periods, so a timer still running would
            // raise the count.
            Thread.Sleep(300);
            var count = saved;
            Thread.Sleep(2500);

            Assert.Equal(count, saved);
            Assert.True(seen.Count > 2);
            var kept = Directory.GetFiles(helper.BakDir).Select(Path.GetFileName).OrderBy(n => n).ToArray();
            // With MaxBackUpCount at 2, the files left are the two greatest names seen, so the
            // names must sort by age for the newest to be kept.
            Assert.Equal(seen.Skip(seen.Count - 2), kept);
            Assert.All(kept, name => Assert.Matches("^MILELIA@[^@]+@demo@BackUp\\.xjp$", name));
            Assert.All(kept, name => Assert.Contains("screen.xml", Entries(Path.Combine(helper.BakDir, name))));
            helper.Close();
        }

        [Fact]
        public void SaveTempAfterOpenCopiesTheProject()
        {
            var helper = new FileModuleHelper(new List<string> { Folder("temp") });
            helper.New("demo");
            var project = Path.Combine(root, "demo.xjp");
            File.WriteAllText(project, "工程");

            // With a null first argument, the project file is copied into BackForSaveDir under its
            // own name with ".bk" appended.
            helper.SaveTempAfterOpen(null, project);

            Assert.Equal("工程", File.ReadAllText(Path.Combine(ConstValueBase.BackForSaveDir, "demo.xjp.bk")));
            helper.Close();
        }

        [Fact]
        public void ClearResidualWorkSpaceDeletesOnlyUnheldFoldersOfAnotherStart()
        {
            var temp = Folder("temp");
            var helper = new FileModuleHelper(new List<string> { temp });
            var thisStart = helper.New("current");
            // Releasing this start's lock does not expose its folder to cleanup, which shows the
            // helper recognises its own workspace without relying on the lock.
            FileLockHelper.Ins.UnLock(helper.LockFile);
            var otherStart = Folder(Path.Combine("temp", "XJHMITemp", "aWork"));
            // The lock file content takes the form of a time, then @, then text. Nobody holds this
            // file, so the folder counts as left over from another start.
            File.WriteAllText(Path.Combine(otherStart, "a.lock"), "2001/02/03 04:05:06@a");
            var held = Folder(Path.Combine("temp", "XJHMITemp", "bWork"));
            File.WriteAllText(Path.Combine(held, "b.lock"), "2001/02/03 04:05:06@b");
            // A held lock keeps bWork from being deleted.
            FileLockHelper.Ins.Lock(Path.Combine(held, "b.lock"));

            helper.ClearResidualWorkSpace();

            Assert.False(Directory.Exists(otherStart));
            Assert.True(Directory.Exists(held));
            Assert.True(Directory.Exists(thisStart));
            FileLockHelper.Ins.UnLock(Path.Combine(held, "b.lock"));
        }

        [Fact]
        public void ClearAllTempFileDeletesEveryWorkFolder()
        {
            var helper = new FileModuleHelper(new List<string> { Folder("temp") });
            var work = helper.New("demo");
            var other = Folder(Path.Combine("temp", "XJHMITemp", "otherWork"));

            // Every work folder goes, including the current workspace whose lock is still held.
            helper.ClearAllTempFile();

            Assert.False(Directory.Exists(work));
            Assert.False(Directory.Exists(other));
        }

        [Fact]
        public void ClearAllTimeSaveTempDeletesOnlyTimerBackups()
        {
            var temp = Folder("temp");
            // Only names ending in @BackUp or @Temp are deleted; other suffixes and plain project
            // files stay.
            foreach (var name in new[] { "MILELIA@1@demo@BackUp.xjp", "MILELIA@1@demo@Temp.xjp", "MILELIA@1@demo@Other.xjp", "demo.xjp" })
            {
                File.WriteAllText(Path.Combine(temp, name), "");
            }

            new FileModuleHelper(new List<string> { temp }).ClearAllTimeSaveTemp();

            // Ordinal ordering keeps the expected order from depending on culture.
            Assert.Equal(new[] { "MILELIA@1@demo@Other.xjp", "demo.xjp" }, Directory.GetFiles(temp).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
        }

        [Fact]
        public void ClearCurrentProcessTimeSaveTempDeletesBackupsOlderThanAWeek()
        {
            var helper = new FileModuleHelper(new List<string> { Folder("temp") });
            Directory.CreateDirectory(helper.BakDir);
            var names = new[] { "MILELIA@old@demo@BackUp.xjp", "MILELIA@new@demo@BackUp.xjp", "old.xjp" };
            foreach (var name in names)
            {
                File.WriteAllText(Path.Combine(helper.BakDir, name), "");
            }
            // Both files are eight days old, but only the one matching the backup pattern is
            // deleted. old.xjp stays despite its age, and the new backup stays because it is
            // recent.
            File.SetLastWriteTime(Path.Combine(helper.BakDir, names[0]), DateTime.Now.AddDays(-8));
            File.SetLastWriteTime(Path.Combine(helper.BakDir, names[2]), DateTime.Now.AddDays(-8));

            helper.ClearCurrentProcessTimeSaveTemp();

            Assert.Equal(new[] { names[1], names[2] }, Directory.GetFiles(helper.BakDir).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
        }
    }
}
