/*
 * Wraps file and directory operations so that no exception reaches the caller. Each failure is
 * written through Logger.Error with the method name and path, and the method then returns a
 * fallback instead. Readers return an empty string, null or zero on failure, and the directory
 * queries also return null without logging when the directory is missing, so callers must check
 * results before use. Scanner builds its file lists from these queries and deletes through
 * DeleteFile, and Logger also uses DeleteFile to trim its own files.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace CleanerHelper.Core
{
    public static class IO
    {
        public static void CreateFile(string path, string content)
        {
            try
            {
                // Overwrites any existing file at path; the parent directory must already exist,
                // or the write fails and is only logged.
                File.WriteAllText(path, content);
            }
            catch (Exception e) { Logger.Error("IO.CreateFile('" + path + "') --> " + e); }
        }
        public static string ReadFile(string path)
        {
            try
            {
                return File.ReadAllText(path);
            }
            catch (Exception e) { Logger.Error("IO.ReadFile('" + path + "') --> " + e); }
            // Reached only after a logged failure, so an empty string here cannot be told apart
            // from an empty file.
            return string.Empty;
        }
        public static string[] ReadFileLines(string path)
        {
            try
            {
                return File.ReadAllLines(path);
            }
            catch (Exception e) { Logger.Error("IO.ReadFileLines('" + path + "') --> " + e); }
            return null;
        }
        public static void DeleteFile(string path)
        {
            try
            {
                // Deleting a path that does not exist does not throw, so only locked, protected or
                // read-only files reach the retry below.
                File.Delete(path);
            }
            catch
            {
                try
                {
                    // Clearing attributes removes a read-only flag that makes the first delete
                    // fail; only a failure of this second attempt is logged.
                    File.SetAttributes(path, FileAttributes.Normal);
                    File.Delete(path);
                }
                catch (Exception e) { Logger.Error("IO.DeleteFile('" + path + "') --> " + e); }
            }
        }
        public static void DeleteAllFilesInDir(string path, string searchPattern, SearchOption searchOption)
        {
            try
            {
                // The whole list is gathered before any deletion. A failure here stops everything,
                // while each file's own failure is logged inside DeleteFile and the loop
                // continues.
                var files = Directory.GetFiles(path, searchPattern, searchOption);
                foreach (var item in files) DeleteFile(item);
            }
            catch (Exception e) { Logger.Error("IO.DeleteAllFilesInDir('" + path + "') --> " + e); }
        }
        public static void MoveFile(string sourcePath, string destPath)
        {
            try
            {
                File.Move(sourcePath, destPath);
            }
            catch (Exception e) { Logger.Error("IO.MoveFile('" + sourcePath + "," + destPath + "') --> " + e); }
        }
        public static void CreateDirectory(string path)
        {
            try
            {
                Directory.CreateDirectory(path);
            }
            catch (Exception e) { Logger.Error("IO.CreateDirectory('" + path + "') --> " + e); }
        }
        public static string[] GetFilesInDirectory(string path, string searchPattern, SearchOption searchOption)
        {
            // A missing directory returns null without a log entry, the same value as a logged
            // failure.
            if (!Directory.Exists(path)) return null;
            try
            {
                return Directory.GetFiles(path, searchPattern, searchOption);
            }
            catch (Exception e) { Logger.Error("IO.GetFilesInDirectory('" + path + "') --> " + e); }
            return null;
        }
        public static List<string> GetFilesInDirectoryByContains(string path, string searchPattern, SearchOption searchOption, string contains)
        {
            if (!Directory.Exists(path)) return null;
            List<string> files = new List<string>();
            try
            {                
                var allFiles = Directory.GetFiles(path, searchPattern, searchOption);
                // Contains tests the full path, not only the file name, and is case-sensitive.
                for (int i = 0; i < allFiles.Length; i++)
                    if (allFiles[i].Contains(contains))
                        files.Add(allFiles[i]);
                return files;
            }
            catch (Exception e) { Logger.Error("IO.GetFilesInDirectoryByContains('" + path + "') --> " + e); }
            return null;
        }
        public static string[] GetDirectoriesInDirectory(string path, string searchPattern, SearchOption searchOption)
        {
            if (!Directory.Exists(path)) return null;
            try
            {
                // Returns every matching directory at any depth, so nested folders with the same
                // name each appear, and a caller that lists their files recursively can see the
                // inner files more than once.
                return Directory.GetDirectories(path, searchPattern, searchOption);
            }
            catch (Exception e) { Logger.Error("IO.GetDirectoriesInDirectory('" + path + "') --> " + e); }
            return null;
        }
        public static void DeleteDirectory(string path)
        {
            try
            {
                // Without the recursive flag only an empty directory is removed; a non-empty one
                // throws and is logged.
                Directory.Delete(path);
            }
            catch (Exception e) { Logger.Error("IO.DeleteDirectory('" + path + "') --> " + e); }           
        }
        public static void MoveDirectory(string sourcePath, string destPath)
        {
            try
            {
                Directory.Move(sourcePath, destPath);
            }
            catch (Exception e) { Logger.Error("IO.MoveDirectory('" + sourcePath + "," + destPath + "') --> " + e); }
        }
        public static long GetFileSize(string path)
        {
            try
            {
                // A missing or inaccessible file logs an error and counts as zero bytes.
                return new FileInfo(path).Length;
            }
            catch (Exception e) { Logger.Error("IO.GetFileSize('" + path + "') --> " + e); }
            return 0;
        }

        internal static List<string> FindInternetFiles(string dir)
        {
            // A missing directory gives null, but an enumeration failure below gives an empty
            // list.
            if (!Directory.Exists(dir)) return null;
            string[] filesToFind = { "ChromeDWriteFontCache", "Cookies", "Current Tabs", "Favicons", "History",
            "History Provider Cache", "History-journal", "Shortcuts", "Last Tabs", "Top Sites", "Visited Links", "Last Session"};
            List<string> result = new List<string>();
            try
            {
                // Every file under dir is compared by exact, case-sensitive file name against the
                // fixed list; since the names are distinct, each path is added at most once.
                var allFiles = Directory.GetFiles(dir, "*.*", SearchOption.AllDirectories);
                for (int i = 0; i < allFiles.Length; i++)
                    for (int j = 0; j < filesToFind.Length; j++)
                        if (Path.GetFileName(allFiles[i]) == filesToFind[j])
                            result.Add(allFiles[i]);
            }
            catch (Exception e) { Logger.Error("IO.FindInternetFiles('" + dir + "') --> " + e); }
            return result;
        }
    }
}
