/*
 * Gives each test a fresh temporary tree and runs the program against it. The constructor creates
 * the config, data and work folders, and MakeFile and AppFile name paths inside them. Run starts
 * one job and asserts exit code 0, Result parses a JSON file that the job wrote, and Dispose
 * removes the whole tree.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace CleanerHelper.Tests
{
    /// <summary>
    /// A temporary HOME (with .config and .local/share) and working folder in which the built
    /// program runs as a child process, as the front end starts it.
    /// </summary>
    sealed class Sandbox : IDisposable
    {
        readonly string root = Directory.CreateTempSubdirectory("cleanerhelper-").FullName;
        public string Home => root + "/home";
        public string AppData => Home + "/.config";
        public string LocalAppData => Home + "/.local/share";
        public string Trash => LocalAppData + "/Trash";

        public Sandbox()
        {
            Directory.CreateDirectory(AppData);
            Directory.CreateDirectory(LocalAppData);
            Directory.CreateDirectory(root + "/work");
        }

        /// <summary>
        /// Writes a zero-filled file of the given length, creating any missing parent folders, and
        /// returns the path for comparison with listed results.
        /// </summary>
        public string MakeFile(string path, int bytes)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, new byte[bytes]);
            return path;
        }

        /// <summary>A file that the program writes in its app folder, "%AppData%\loriencleaner\".</summary>
        public string AppFile(string name) => AppData + "\\loriencleaner\\" + name;

        public JArray Result(string name) => JArray.Parse(File.ReadAllText(AppFile(name)));

        public void Run(params string[] args)
        {
            var start = new ProcessStartInfo("dotnet") { WorkingDirectory = root + "/work", RedirectStandardOutput = true, RedirectStandardError = true };
            // The program's dll is expected beside the test assembly, in the test output folder.
            start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "CleanerHelper.dll"));
            foreach (var arg in args) start.ArgumentList.Add(arg);
            start.Environment["HOME"] = Home;
            // With both variables removed, .NET takes AppData and LocalAppData from HOME as
            // .config and .local/share, so the job sees the sandbox folders.
            start.Environment.Remove("XDG_DATA_HOME");
            start.Environment.Remove("XDG_CONFIG_HOME");
            using var process = Process.Start(start);
            string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
            process.WaitForExit();
            Assert.True(process.ExitCode == 0, "CleanerHelper " + string.Join(" ", args) + " exited " + process.ExitCode + ": " + output);
        }

        public void Dispose() => Directory.Delete(root, true);
    }
}
