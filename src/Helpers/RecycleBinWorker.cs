/*
 * Wraps two shell32 calls that share no state. GetRecycleBinSize fills a size-tagged info struct
 * for the bins of all drives and copies its byte total and item count into a plain result.
 * EmptyRecycleBin clears the same bins with prompts, progress windows and sounds switched off.
 */
using System;
using System.Runtime.InteropServices;

namespace CleanerHelper.Helpers
{
    /// <summary>
    /// Measures and empties the Recycle Bin of all drives through shell32. Off Windows,
    /// stubs/shell32.c stands in for shell32 with the freedesktop trash.
    /// </summary>
    public class RecycleBinWorker
    {
        public struct RecycleBinSearchResult
        {
            public long FileSize;
            public int FileCount;
        }

        /// <summary>
        /// Sequential layout keeps the fields in the order the native call writes them, and cbSize
        /// comes first so the callee can tell which version of the struct it was given.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        struct SHQUERYRBINFO
        {
            public int cbSize;
            public long i64Size;
            public long i64NumItems;
        }

        const uint SHERB_NOCONFIRMATION = 0x1;
        const uint SHERB_NOPROGRESSUI = 0x2;
        const uint SHERB_NOSOUND = 0x4;

        [DllImport("shell32.dll", EntryPoint = "SHQueryRecycleBinW", CharSet = CharSet.Unicode)]
        static extern int SHQueryRecycleBin(string pszRootPath, ref SHQUERYRBINFO pSHQueryRBInfo);

        [DllImport("shell32.dll", EntryPoint = "SHEmptyRecycleBinW", CharSet = CharSet.Unicode)]
        static extern int SHEmptyRecycleBin(IntPtr hwnd, string pszRootPath, uint dwFlags);

        public RecycleBinSearchResult GetRecycleBinSize()
        {
            SHQUERYRBINFO info = new SHQUERYRBINFO();
            info.cbSize = Marshal.SizeOf(typeof(SHQUERYRBINFO));
            SHQueryRecycleBin(null, ref info);

            RecycleBinSearchResult result = new RecycleBinSearchResult();
            result.FileSize = info.i64Size;
            result.FileCount = (int)info.i64NumItems;
            return result;
        }

        public static void EmptyRecycleBin()
        {
            SHEmptyRecycleBin(IntPtr.Zero, null, SHERB_NOCONFIRMATION | SHERB_NOPROGRESSUI | SHERB_NOSOUND);
        }
    }
}
