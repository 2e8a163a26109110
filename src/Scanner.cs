/*
 * Finds files to clean in fixed groups of paths, records them, and later deletes them, saving
 * results as JSON files in the application data folder. Scan runs six sections in a fixed order,
 * appending each one's file list to scanResult and its totals to sectionStructs, then writes both
 * lists to disk. Clean reads the file list back from disk rather than from memory, so it can run
 * on a fresh instance; it deletes the sections chosen by args and writes the per-section totals
 * gathered in cleaningResult. The recycle bin methods add to the same totals lists, so their
 * entries are saved only if they run before the matching write in Scan or Clean.
 */
using CleanerHelper.Helpers;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace CleanerHelper.Core
{
    public class Scanner
    {
        static string appDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\loriencleaner\\";
        static string scanResultPath = appDir + "scanResult";
        static string sectionsResultPath = appDir + "sectionsResult";
        static string cleaningResultPath = appDir + "cleaningResult";
        /// <summary>
        /// These lists are never cleared, so a second Scan on the same instance appends another six
        /// sections to each list.
        /// </summary>
        List<sectionStruct> sectionStructs = new List<sectionStruct>();
        List<fileStruct> scanResult = new List<fileStruct>();
        List<sectionStruct> cleaningResult = new List<sectionStruct>();               

        /// <summary>
        /// One scanned section: its name and the full paths found; serialized to scanResult and
        /// read back by Clean.
        /// </summary>
        public struct fileStruct
        {
            public string sectionName;
            public string[] files;
        }
        /// <summary>
        /// Totals for one section: bytes and file count found by a scan, or removed by a clean.
        /// </summary>
        public struct sectionStruct
        {
            public string name;
            public long size;
            public int filesCount;

        }
        public void Scan()
        {
            // Trimming the logs first keeps the entries of this run from being deleted by the size
            // check.
            Logger.CheckLogSize();
            Logger.Log("Begin --> Scanner.Scan()");
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // Programs Cache passes null for the file list and uses the folder table instead;
            // Internet Cookies uses only its directory table.
            ScanSection(ScannerDatabase.SystemCache, "System Cache", ScannerDatabase.SystemCacheFiles);
            ScanSection(ScannerDatabase.Logs, "Logs", ScannerDatabase.LogFiles);
            ScanSection(ScannerDatabase.programsCache, "Programs Cache", null, ScannerDatabase.programsCacheFoldersList);
            ScanSection(ScannerDatabase.ICache, "Internet Cache", ScannerDatabase.ICacheFiles);
            ScanSection(ScannerDatabase.ICookies, "Internet Cookies");
            ScanSection(ScannerDatabase.IHistory, "Internet History", ScannerDatabase.IHistoryFiles);

            // A failed write is only logged, so Clean may later read an older scan or none.
            IO.CreateFile(scanResultPath, JsonConvert.SerializeObject(scanResult));
            IO.CreateFile(sectionsResultPath, JsonConvert.SerializeObject(sectionStructs));

            sw.Stop();
            Logger.Log("Finish --> Scanner.Scan == Total (" + sw.ElapsedMilliseconds + "ms)");
        }
        public void Clean(string args)
        {
            Logger.Log("Begin --> Scanner.Clean('" + args + "')");
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // Removing the old result first means a run whose final write fails leaves no file
            // rather than stale totals.
            if (File.Exists(cleaningResultPath)) IO.DeleteFile(cleaningResultPath);

            string scanResultString = IO.ReadFile(scanResultPath);
            List<fileStruct> scanResult = JsonConvert.DeserializeObject<List<fileStruct>>(scanResultString);

            // Flags are matched as case-sensitive substrings anywhere in args, in any order and
            // combination. Each index assumes the section order written by Scan.
            // A missing or unreadable scan result reads as an empty string, which deserializes to
            // null, so then no section is cleaned.
            if (scanResult != null)
            {
                if (args.Contains("-sysCache")) CleanSection(scanResult[0].sectionName, scanResult[0].files);
                if (args.Contains("-Logs")) CleanSection(scanResult[1].sectionName, scanResult[1].files);
                if (args.Contains("-progCache")) CleanSection(scanResult[2].sectionName, scanResult[2].files);
                if (args.Contains("-iCache")) CleanSection(scanResult[3].sectionName, scanResult[3].files);
                if (args.Contains("-ICookies")) CleanSection(scanResult[4].sectionName, scanResult[4].files);
                if (args.Contains("-IHistory")) CleanSection(scanResult[5].sectionName, scanResult[5].files);
            }

            // With no matching flag on a fresh instance, this writes an empty list.
            IO.CreateFile(cleaningResultPath, JsonConvert.SerializeObject(cleaningResult));

            sw.Stop();
            Logger.Log("Finish --> Scanner.Clean == Total (" + sw.ElapsedMilliseconds + "ms)");
        }
        void CleanSection(string sectionName, string[] files)
        {
            Logger.Log("Begin --> Scanner.CleanSection('" + sectionName + "')");
            Stopwatch sw = new Stopwatch();
            sw.Start();

            sectionStruct section = new sectionStruct();
            section.name = sectionName;

            long cleanedSize = 0;
            int cleanedFilesCount = 0;

            for (int i = 0; i < files.Length; i++)
            {
                // Files removed since the scan are skipped and not counted.
                if (File.Exists(files[i]))
                {
                    // Size is read before deletion and counted only if the file is gone
                    // afterwards; for example, files of 100 and 50 bytes where the second stays
                    // locked give size 100 and count 1.
                    long fileSize = IO.GetFileSize(files[i]);
                    IO.DeleteFile(files[i]);
                    if (!File.Exists(files[i]))
                    {
                        cleanedSize += fileSize;
                        cleanedFilesCount++;
                    }
                }
            }

            section.size = cleanedSize;
            section.filesCount = cleanedFilesCount;
            cleaningResult.Add(section);

            sw.Stop();
            Logger.Log("Finish --> Scanner.CleanSection == " + sw.ElapsedMilliseconds + "ms");
        }
        /// <summary>
        /// Each dirs row holds a directory in column 0 and a search pattern in column 1, searched
        /// recursively. filesList entries count only if they exist now. Nothing is de-duplicated,
        /// so a file matched twice is listed and counted twice. Returns the section's total bytes.
        /// Each foldersList row holds a parent folder in column 0 and a subfolder name in column 1,
        /// and every file in each folder of that name at any depth beneath the parent is listed.
        /// </summary>
        public long ScanSection(string[,] dirs, string sectionName, string[] filesList = null, string[,] foldersList = null)
        {
            Logger.Log("Begin --> Scanner.ScanSection('" + sectionName + "')");
            Stopwatch sw = new Stopwatch();
            sw.Start();

            sectionStruct section = new sectionStruct();
            section.name = sectionName;

            List<string> foundFiles = new List<string>();

            int i;
            for (i = 0; i < dirs.GetLength(0); i++)
            {
                // Rows whose directory is missing or unreadable yield null and are skipped, adding
                // nothing to the totals.
                var files = IO.GetFilesInDirectory(dirs[i, 0], dirs[i, 1], SearchOption.AllDirectories);
                if (files == null) continue;

                foundFiles.AddRange(files);

                for (int j = 0; j < files.Length; j++)
                {
                    // A file whose size cannot be read still counts as found but adds zero bytes;
                    // two files of 10 and 20 bytes make size 30 and filesCount 2.
                    section.size += IO.GetFileSize(files[j]);
                    section.filesCount++;
                }
            }
            // The null check in the loop condition makes foldersList optional.
            for (i = 0; foldersList != null && i < foldersList.GetLength(0); i++)
            {
                var folders = IO.GetDirectoriesInDirectory(foldersList[i, 0], foldersList[i, 1], SearchOption.AllDirectories);
                if (folders == null) continue;
                foreach (var folder in folders)
                {
                    // Every file in each matched folder is taken, whatever its name.
                    var files = IO.GetFilesInDirectory(folder, "*.*", SearchOption.AllDirectories);
                    if (files == null) continue;
                    foundFiles.AddRange(files);
                    foreach (var item in files)
                    {
                        section.size += IO.GetFileSize(item);
                        section.filesCount++;
                    }
                }
            }
            if (filesList != null)
            {
                for (i = 0; i < filesList.Length; i++)
                {
                    if (File.Exists(filesList[i]))
                    {
                        foundFiles.Add(filesList[i]);
                        section.size += IO.GetFileSize(filesList[i]);
                        section.filesCount++;
                    }
                }
            }

            fileStruct file = new fileStruct();
            file.sectionName = sectionName;
            // The file list and the totals are stored side by side, so entry n of scanResult and
            // of sectionStructs describe the same section as long as only ScanSection adds to
            // them.
            file.files = foundFiles.ToArray();
            scanResult.Add(file);
            sectionStructs.Add(section);

            sw.Stop();
            Logger.Log("Finish --> Scanner.ScanSection('" + sectionName + "') == " + sw.ElapsedMilliseconds + " ms");
            return section.size;
        }
        public void ScanRecycleBin()
        {
            Logger.Log("Begin --> Scanner.ScanRecycleBin()");
            Stopwatch sw = new Stopwatch();
            sw.Start();
            
            sectionStruct section = new sectionStruct();
            section.name = "Empty Recycle Bin";
            // The worker supplies only size and count; no file list goes into scanResult, so the
            // section indices Clean uses are unaffected.
            RecycleBinWorker workerRec = new RecycleBinWorker();
            RecycleBinWorker.RecycleBinSearchResult result = workerRec.GetRecycleBinSize();

            section.size = result.FileSize;
            section.filesCount = result.FileCount;            
            sectionStructs.Add(section);

            sw.Stop();
            Logger.Log("Finish --> Scanner.ScanRecycleBin() == " + sw.ElapsedMilliseconds + " ms");
        }

        public void EmptyRecycleBin()
        {
            Logger.Log("Begin --> Scanner.EmptyRecycleBin()");
            Stopwatch sw = new Stopwatch();
            sw.Start();

            RecycleBinWorker workerRec = new RecycleBinWorker();
            sectionStruct section = new sectionStruct();

            section.name = "Empty Recycle Bin";
            // Totals are read before emptying, so they record what was present, not what was
            // confirmed removed.
            RecycleBinWorker.RecycleBinSearchResult result = workerRec.GetRecycleBinSize();
            section.size = result.FileSize;
            section.filesCount = result.FileCount;

            RecycleBinWorker.EmptyRecycleBin();
            cleaningResult.Add(section);

            sw.Stop();
            Logger.Log("Finish --> Scanner.EmptyRecycleBin == " + sw.ElapsedMilliseconds + "ms");
        }
    }
}
