/*
 * End-to-end checks that run the built program in a sandbox and read the JSON files it leaves in
 * its app folder: "sectionsResult" and "scanResult" after a scan, "cleaningResult" after a clean,
 * plus the two log files. Each test builds a file tree of known sizes and runs jobs in order. It
 * then compares section totals, listed paths and what is left on disk. A clean relies on the
 * scanResult written by the scan before it.
 */
using Newtonsoft.Json.Linq;
using System.IO;
using System.Linq;
using Xunit;

namespace CleanerHelper.Tests
{
    public class JobTests
    {
        /// <summary>
        /// Single throws unless exactly one section has the name, so every lookup also asserts that
        /// the name appears once.
        /// </summary>
        static JObject Section(JArray sections, string name) => (JObject)sections.Single(s => (string)s["name"] == name);

        static void AssertSection(JArray sections, string name, long size, int filesCount)
        {
            var section = Section(sections, name);
            Assert.Equal(size, (long)section["size"]);
            Assert.Equal(filesCount, (int)section["filesCount"]);
        }

        /// <summary>
        /// Returns the paths listed for one section of the scan, and fails the same way as Section
        /// unless that section appears exactly once.
        /// </summary>
        static string[] Files(JArray scanResult, string sectionName) =>
            scanResult.Single(s => (string)s["sectionName"] == sectionName)["files"].Select(f => (string)f).ToArray();

        [Fact]
        public void ScanListsAndSizesFilesOfTwoSectionsAndLeavesMissingFoldersOut()
        {
            using var box = new Sandbox();
            // Backslash suffixes are appended to the sandbox folders, and the test expects these
            // exact strings back in scanResult; off Windows a backslash is an ordinary name
            // character, not a separator.
            string tempFile = box.MakeFile(box.LocalAppData + "\\Temp/a.txt", 5);
            string nestedFile = box.MakeFile(box.LocalAppData + "\\Temp/sub/b.bin", 3);
            string updaterLog = box.MakeFile(box.LocalAppData + "\\updater.log", 7);
            string viberLog = box.MakeFile(box.AppData + "\\ViberPC/viber.log.1", 11);
            // The sizes add up unambiguously: System Cache must be 5 + 3 + 7 = 15 bytes over 3
            // files, and Logs 11 over 1 because settings.txt (13 bytes) must not be counted.
            box.MakeFile(box.AppData + "\\ViberPC/settings.txt", 13);

            box.Run("-scan");

            var sections = box.Result("sectionsResult");
            Assert.Equal(new[] { "Empty Recycle Bin", "System Cache", "Logs", "Programs Cache", "Internet Cache", "Internet Cookies", "Internet History" },
                sections.Select(s => (string)s["name"]));
            AssertSection(sections, "System Cache", 15, 3);
            AssertSection(sections, "Logs", 11, 1);
            // No history folder exists, so this section must report zero instead of failing the
            // scan.
            AssertSection(sections, "Internet History", 0, 0);
            var scanResult = box.Result("scanResult");
            Assert.Equal(new[] { tempFile, nestedFile, updaterLog }, Files(scanResult, "System Cache").OrderBy(f => f));
            Assert.Equal(new[] { viberLog }, Files(scanResult, "Logs"));
            Assert.Empty(Files(scanResult, "Internet Cookies"));
        }

        [Fact]
        public void CleanDeletesOnlyFlaggedSectionsAndSkipsFilesGoneSinceScan()
        {
            using var box = new Sandbox();
            string tempFile = box.MakeFile(box.LocalAppData + "\\Temp/a.txt", 5);
            string viberLog = box.MakeFile(box.AppData + "\\ViberPC/viber.log", 11);
            string goneLog = box.MakeFile(box.AppData + "\\ViberPC/old.log.1", 17);
            string history = box.MakeFile(box.LocalAppData + "\\Google\\Chrome\\User Data\\Default\\History", 19);
            box.Run("-scan");
            // The deleted file stays listed in the stored scan, so the clean below must skip it:
            // Logs counts 11 bytes, not 11 + 17.
            File.Delete(goneLog);

            // "-all" does not act as a section flag here: nothing is cleaned and both files stay.
            box.Run("-clean", "-all");
            Assert.Empty(box.Result("cleaningResult"));
            Assert.True(File.Exists(viberLog) && File.Exists(history));

            box.Run("-clean", "-Logs", "-IHistory");

            var cleaned = box.Result("cleaningResult");
            Assert.Equal(new[] { "Logs", "Internet History" }, cleaned.Select(s => (string)s["name"]));
            AssertSection(cleaned, "Logs", 11, 1);
            AssertSection(cleaned, "Internet History", 19, 1);
            Assert.False(File.Exists(viberLog) || File.Exists(history));
            Assert.True(File.Exists(tempFile));
        }

        [Fact]
        public void RecycleBinIsMeasuredByScanAndEmptiedByClean()
        {
            using var box = new Sandbox();
            box.MakeFile(box.Trash + "/files/folder/inner.bin", 1000);
            box.MakeFile(box.Trash + "/files/folder/deeper/more.bin", 24);
            // The bin holds two top-level entries, a folder of 1000 + 24 bytes and a 500-byte
            // file, so the expected total is 1524 bytes over 2 items; the .trashinfo records are
            // not counted.
            box.MakeFile(box.Trash + "/files/single.txt", 500);
            box.MakeFile(box.Trash + "/info/folder.trashinfo", 60);
            box.MakeFile(box.Trash + "/info/single.txt.trashinfo", 60);

            box.Run("-scan");
            var bin = box.Result("sectionsResult")[0];
            Assert.Equal("Empty Recycle Bin", (string)bin["name"]);
            Assert.Equal(1524, (long)bin["size"]);
            Assert.Equal(2, (int)bin["filesCount"]);

            box.Run("-clean", "-recycleBin");

            AssertSection(box.Result("cleaningResult"), "Empty Recycle Bin", 1524, 2);
            Assert.Empty(Directory.GetFileSystemEntries(box.Trash + "/files"));
            Assert.Empty(Directory.GetFileSystemEntries(box.Trash + "/info"));
        }

        [Fact]
        public void LoggingWritesBeginAndFinishLinesAndCheckLogSizeDeletesOnlyLogsOverTheirLimit()
        {
            using var box = new Sandbox();
            string log = box.AppFile("Galtanor Cleaner_log.txt");
            string errorLog = box.AppFile("Galtanor Cleaner_error_log.txt");
            // 1048577 bytes is one byte over 1 MiB, so this log must be deleted before the scan
            // writes to it. The error log of exactly 3 MiB is not over its limit and must keep its
            // old content at the start.
            File.WriteAllText(log, new string('x', 1048577));
            File.WriteAllText(errorLog, new string('e', 3145728));

            box.Run("-scan");

            string written = File.ReadAllText(log);
            Assert.DoesNotContain("xxx", written);
            Assert.Contains(" - Begin --> Scanner.Scan()", written);
            Assert.Contains(" - Finish --> Scanner.Scan == Total (", written);
            Assert.StartsWith(new string('e', 3145728), File.ReadAllText(errorLog));
        }

        [Fact]
        public void IOFailuresAreLoggedAndTheJobGoesOn()
        {
            using var box = new Sandbox();
            // A directory at the scanResult path makes the scan's write and the later clean's read
            // of that file fail, yet each run must still exit with code 0.
            Directory.CreateDirectory(box.AppFile("scanResult"));

            box.Run("-scan");
            Assert.Equal(7, box.Result("sectionsResult").Count);
            box.Run("-clean", "-sysCache");

            Assert.Empty(box.Result("cleaningResult"));
            string errors = File.ReadAllText(box.AppFile("Galtanor Cleaner_error_log.txt"));
            Assert.Contains("IO.CreateFile('" + box.AppFile("scanResult") + "')", errors);
            Assert.Contains("IO.ReadFile('" + box.AppFile("scanResult") + "')", errors);
        }

        [Fact]
        public void ProgramsCacheScansAndCleansTheFoldersNamedInFoldersList()
        {
            using var box = new Sandbox();
            string packages = box.LocalAppData + "\\Packages";
            // Only the Cache and AC/TempState folders count, 10 + 20 + 30 = 60 bytes over 3 files,
            // and the Settings sibling must remain after cleaning.
            string[] rowFiles =
            {
                box.MakeFile(packages + "/App.One/Cache/c1.bin", 10),
                box.MakeFile(packages + "/App.One/Cache/sub/c2.bin", 20),
                box.MakeFile(packages + "/App.Two/AC/TempState/t.dat", 30)
            };
            string sibling = box.MakeFile(packages + "/App.Two/Settings/keep.dat", 40);

            box.Run("-scan");
            AssertSection(box.Result("sectionsResult"), "Programs Cache", 60, 3);
            Assert.Equal(rowFiles, Files(box.Result("scanResult"), "Programs Cache").OrderBy(f => f));

            box.Run("-clean", "-progCache");

            AssertSection(box.Result("cleaningResult"), "Programs Cache", 60, 3);
            Assert.DoesNotContain(rowFiles, File.Exists);
            Assert.True(File.Exists(sibling));
        }
    }
}
