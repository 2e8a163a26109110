/*
 * Runs one job chosen by exact flags. "-scan" first makes the app folder under roaming AppData,
 * then measures the Recycle Bin and the other sections. "-clean" empties the bin only with
 * "-recycleBin", then hands all arguments, space-joined, to Clean.
 */
using CleanerHelper.Core;
using System;
using System.Linq;

namespace CleanerHelper
{
    public class Program
    {
        public static void Main(string[] args)
        {
            Scanner scanner = new Scanner();
            // "-scan" is tested first, so it wins when both flags appear; with neither flag, Main
            // returns without doing any work.
            if (args.Contains("-scan"))
            {
                IO.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\loriencleaner\\");
                scanner.ScanRecycleBin();
                scanner.Scan();
            }
            else if (args.Contains("-clean"))
            {
                if (args.Contains("-recycleBin")) scanner.EmptyRecycleBin();
                scanner.Clean(string.Join(" ", args));
            }
        }
    }
}
