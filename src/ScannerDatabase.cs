/*
 * Builds, once at type initialization, fixed tables of Windows folder and file locations that hold
 * temporary data, caches, logs, cookies and browsing history. Private fields first resolve the
 * current machine's and user's special folders through Environment.GetFolderPath. The public
 * tables then join literal relative paths onto those bases. The tables come in three shapes:
 * two-column string[,] arrays pairing a directory with a file pattern or name, one two-column
 * array pairing a parent directory with a subfolder name, and one-dimensional string[] arrays of
 * full paths. No methods are declared, so how entries are scanned or acted on is left to the code
 * that reads these fields. Static initializers run in textual order, so the base folders must stay
 * above every table that uses them.
 */
namespace CleanerHelper.Core
{
    /// <summary>
    /// Static, so every table exists once per application domain and is filled the first time any
    /// member is touched; there is no instance state. The public fields are plain arrays and are
    /// not readonly. An element changed by one caller is what every later reader sees, and
    /// reassigning a field replaces that table for all readers.
    /// </summary>
    public static class ScannerDatabase
    {
		/// <summary>
		/// Root of the drive that holds the system folder, keeping its trailing separator: for
		/// C:\Windows\system32, GetPathRoot returns C:\. Entries built on it therefore append names
		/// without a leading backslash, so SystemDisk + "Temp" gives C:\Temp. The other bases come
		/// from GetFolderPath without a trailing separator, which is why their entries start with a
		/// backslash. Mixing the two styles yields either a doubled or a missing separator.
		/// </summary>
		private static string SystemDisk = System.IO.Path.GetPathRoot(System.Environment.GetFolderPath(System.Environment.SpecialFolder.System));
		/// <summary>
		/// The system directory, such as C:\Windows\system32. The final SystemCache row applies
		/// GetDirectoryName to it, dropping the last segment to reach the Windows folder. Several
		/// tables append config\systemprofile paths to it to reach the system account's profile.
		/// </summary>
		private static string System32 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.System);
		/// <summary>
		/// The Windows folder, such as C:\Windows, which roots the temp, update-cache, log and
		/// crash-dump rows in several tables.
		/// </summary>
		private static string WindowsPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Windows);
		/// <summary>
		/// The per-user local application data folder, such as C:\Users\Name\AppData\Local.
		/// SystemCache also appends "Low" straight onto it with no separator, so LocalAppData +
		/// "Low\Microsoft\CryptnetUrlCache\Content" becomes
		/// C:\Users\Name\AppData\LocalLow\Microsoft\CryptnetUrlCache\Content. On a standard profile
		/// layout, that is the folder the LocalLow field below reaches by a different route.
		/// </summary>
		private static string LocalAppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
		/// <summary>
		/// The per-user roaming application data folder, such as C:\Users\Name\AppData\Roaming.
		/// LocalLow below is derived from its parent, so this field must be initialized first,
		/// which its position above LocalLow guarantees.
		/// </summary>
		private static string AppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
		/// <summary>
		/// The machine-wide application data folder. Only the SystemCache Temp row uses it; other
		/// machine-wide rows go through ProgramData, or through SystemDisk plus "ProgramData",
		/// instead.
		/// </summary>
		private static string CommonAppData = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
		/// <summary>
		/// The Program Files folder as GetFolderPath reports it for the running process. Many
		/// program rows come in pairs built on this field and on ProgramFilesX86, so both install
		/// locations are listed.
		/// </summary>
		private static string ProgramFiles = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
		/// <summary>
		/// The 32-bit Program Files folder. Rows built on it mirror rows built on ProgramFiles; for
		/// example, the Temp row in SystemCache appears once for each.
		/// </summary>
		private static string ProgramFilesX86 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFilesX86);
		/// <summary>
		/// The documents folder, SpecialFolder.Personal, which is the same enum value as
		/// MyDocuments. Only one row of the Logs table uses it.
		/// </summary>
		private static string MyDocuments = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
		/// <summary>
		/// The user profile root, such as C:\Users\Name. Only one SystemCache row uses it,
		/// appending the Local Settings\Application Data\CrashDumps path.
		/// </summary>
		private static string UserProfile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile);
		/// <summary>
		/// Derived rather than queried. GetDirectoryName drops the last segment of AppData, so
		/// C:\Users\Name\AppData\Roaming becomes C:\Users\Name\AppData, and appending \LocalLow
		/// yields C:\Users\Name\AppData\LocalLow. It reads AppData during initialization, so it
		/// must stay below that field. If AppData were still null at that point, GetDirectoryName
		/// would return null and the result would be just \LocalLow.
		/// </summary>
		private static string LocalLow = System.IO.Path.GetDirectoryName(AppData) + "\\LocalLow";
		/// <summary>
		/// Built on the drive root so that the trailing separator of SystemDisk supplies the
		/// backslash: C:\ plus ProgramData gives C:\ProgramData. Rows then add \Microsoft\... after
		/// it. It reads SystemDisk, so it must follow that field.
		/// </summary>
		private static string ProgramData = SystemDisk + "ProgramData";
		/// <summary>
		/// Operating-system temp and cache locations, read row by row: [i,0] is a directory, [i,1]
		/// is the file pattern or exact file name for it, and GetLength(0) gives the row count.
		/// Most rows use *.*, but some narrow to an extension such as *.jrs, *.xml or *.dmp, or to
		/// one named file. A row's pattern must therefore move with its path when rows are edited.
		/// The last row turns C:\Windows\System32 into C:\Windows before appending
		/// \ServiceProfiles\LocalService\AppData\Local. Every path is concatenated once here, so
		/// later environment changes are not reflected.
		/// </summary>
		public static string[,] SystemCache = new string[,]
		{
			// path, files
			{LocalAppData + "\\Temp", "*.*"},
			{SystemDisk + "Temp", "*.*"},
			{LocalAppData + "\\Microsoft\\CD Burning", "*.*"},
			{AppData + "\\Thinstall", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows Mail", "*.jrs"},
			{SystemDisk + "ProgramData\\Skype", "Skype.msi"},
			{LocalAppData + "\\Microsoft\\Address Book\\user.wab~", "*.*"},
			{LocalAppData + "\\Thinstall", "*.*"},
			{CommonAppData + "\\Temp", "*.*"},
			{WindowsPath + "\\Temp", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows\\Templates", "*.*"},
			{WindowsPath + "\\SoftwareDistribution\\PostRebootEventCache", "*.*"},
			{WindowsPath + "\\Installer\\$PatchCache$\\Managed", "*.*"},
			{WindowsPath + "\\ie7updates", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows Mail\\Backup", "*.*"},
			{ProgramFiles + "\\Temp", "*.*"},
			{ProgramFilesX86 + "\\Temp", "*.*"},
			{SystemDisk + "MSOCache", "*.*"},
			{LocalAppData + "Low\\Microsoft\\CryptnetUrlCache\\Content", "*.*"},
			{LocalAppData + "Low\\Microsoft\\CryptnetUrlCache\\MetaData", "*.*"},
			{System32 + "\\config\\systemprofile\\AppData\\LocalLow\\Microsoft\\CryptnetUrlCache\\Content", "*.*"},
			{System32 + "\\config\\systemprofile\\AppData\\LocalLow\\Microsoft\\CryptnetUrlCache\\MetaData", "*.*"},
			{WindowsPath + "\\SoftwareDistribution\\EventCache", "*.*"},
			{LocalAppData + "\\History", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows\\Caches", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\Explorer", "*.*"},
			{LocalAppData + "\\Microsoft\\Media Player\\Art Cache", "*.*"},
			{LocalAppData + "\\Microsoft\\Device Metadata\\dmrccache", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\ActionCenterCache", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\IECompatUaCache", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\IEDownloadHistory", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\INetCookies", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\PRICache", "*.*"},
			{LocalAppData + "\\D3DSCache", "*.*"},
			{ProgramData + "\\Microsoft\\OfficeSoftwareProtectionPlatform\\Cache", "*.*"},
			{ProgramData + "\\Microsoft\\RAC\\Temp", "*.*"},
			{ProgramData + "\\Microsoft\\Windows\\Caches", "*.*"},
			{ProgramData + "\\Microsoft\\Search\\Data\\Temp", "*.*"},
			{ProgramData + "\\Microsoft\\Windows\\DRM\\Cache", "*.*"},
			{ProgramData + "\\Microsoft\\Search\\Data\\Applications\\Windows\\GatherLogs", "*.*"},
			{ProgramData + "\\TEMP","*.*"},
			{ProgramData + "\\Microsoft\\IlsCache", "*.*"},
			{ProgramData + "\\Microsoft\\Diagnosis\\ETLLogs", "*.*"},
			{System32 + "\\DriverStore\\INFCACHE.1", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows\\Power Efficiency Diagnostics", "*.xml"},
			{AppData + "\\Microsoft\\Windows\\Recent", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows\\WER\\ReportQueue", "*.*"},
			{LocalAppData + "\\ElevatedDiagnostics", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\WER\\ReportArchive", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\WER\\ReportQueue", "*.*"},
			{WindowsPath + "\\Minidump", "*.*"},
			{LocalAppData + "\\CrashDumps", "*.*"},
			{UserProfile + "\\Local Settings\\Application Data\\CrashDumps", "*.*"},
			{WindowsPath + "\\LiveKernelReports", "*.dmp"},
			{WindowsPath + "\\SoftwareDistribution\\Download", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows Defender\\Scans\\History\\Results\\Quick", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows Defender\\Scans\\History\\Results\\Resource", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows Defender\\Scans\\History\\CacheManager", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows Defender\\Definition Updates\\Updates", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows Defender\\Support", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows Defender\\Scans\\History\\Results\\System", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Windows Defender\\Definition Updates\\Backup", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Search\\Data\\Applications\\Windows\\Projects\\SystemIndex\\SecStore", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Search\\Data\\Applications\\Windows\\Projects\\SystemIndex\\PropMap", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Search\\Data\\Applications\\Windows\\GatherLogs", "*.*"},
			{SystemDisk + "ProgramData\\Microsoft\\Search\\Data\\Applications\\Windows", "*.jrs"},
			{SystemDisk + "ProgramData\\Documents\\My Music\\Sample Music", "*.*"},
			{SystemDisk + "Users\\Public\\Music\\Sample Music", "*.*"},
			{SystemDisk + "Users\\Public\\Videos\\Sample Videos", "*.*"},
			{SystemDisk + "ProgramData\\Documents\\My Videos\\Sample Videos", "*.*"},
			{WindowsPath + "\\assembly\\temp", "*.*"},
			{WindowsPath + "\\assembly\\tmp", "*.*"},
			{WindowsPath + "\\assembly\\NativeImages_v4.0.30319_64\\Temp", "*.*"},
			{WindowsPath + "\\assembly\\NativeImages_v4.0.30319_32\\Temp", "*.*"},
			{WindowsPath + "\\assembly\\NativeImages_v2.0.50727_32\\Temp", "*.*"},
			{WindowsPath + "\\assembly\\NativeImages_v2.0.50727_64\\Temp", "*.*"},
			{LocalAppData + "\\fontconfig\\cache", "*.*"},
			{System.IO.Path.GetDirectoryName(System32)+"\\ServiceProfiles\\LocalService\\AppData\\Local", "*.*"}
		};
		/// <summary>
		/// Single files rather than folders: each element is a complete path to one file, with no
		/// pattern column, so readers iterate it as a plain array. The entries cover search index
		/// databases, font caches, an icon cache, a log and a memory dump in the Windows folder.
		/// All are resolved against the same base fields as the tables above.
		/// </summary>
		public static string[] SystemCacheFiles = new string[]
		{
			SystemDisk + "ProgramData\\Microsoft\\Search\\Data\\Applications\\Windows\\Windows.edb",
			SystemDisk + "ProgramData\\Microsoft\\Search\\Data\\Applications\\Windows\\tmp.edb",
			LocalAppData + "\\updater.log",
			WindowsPath + "\\MEMORY.DMP",
			LocalAppData + "\\IconCache.db",
			LocalAppData + "\\GDIPFCV1.DAT",
			LocalAppData + "\\GDIPFONTCACHEV1.DAT",
			System32 + "\\FNTCACHE",
			System32 + "\\FNTCACHE.DAT"
		};
		/// <summary>
		/// Uses the same directory-and-pattern layout as SystemCache, for folders created by
		/// individual applications rather than by Windows. Where an application may sit under
		/// either Program Files folder, the row appears twice, once on ProgramFiles and once on
		/// ProgramFilesX86. A reader sees both rows, and on a given machine one of them may name a
		/// folder that does not exist. A few rows pair a folder with one exact file name, such as
		/// dat.old, or with *.log instead of *.*.
		/// </summary>
		public static string[,] programsCache = new string[,]
		{
			// path, files
			{AppData + "\\DRPSu\\PROGRAMS", "*.*"},
			{AppData + "\\DRPSu\\DRIVERS", "*.*"},
			{AppData + "\\DAEMON Tools Lite\\IconsCache", "*.*"},
			{AppData + "\\Skype\\DataRv", "*.*"},
			{ProgramData + "\\Malwarebytes\\Malwarebytes Anti-Malware\\Quarantine", "*.*"},
			{SystemDisk + "_acestream_cache_", "*.*"},
			{AppData + "\\uTorrent\\dlimagecache", "*.*"},
			{LocalAppData + "\\Microsoft\\Feeds Cache", "*.*"},
			{LocalAppData + "\\Microsoft\\Media Player\\Transcoded Files Cache", "*.*"},
			{AppData + "\\Adobe\\Flash Player\\AssetCache", "*.*"},
			{AppData + "\\Adobe\\Flash Player\\NativeCache", "*.*"},
			{ProgramData + "\\AlawarWrapper\\content\\webcache", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\Caches", "*.*"},
			{ProgramFiles + "\\AkelFiles\\AkelFiles\\Docs", "*.*"},
			{ProgramFilesX86 + "\\AkelFiles\\AkelFiles\\Docs", "*.*"},
			{LocalAppData + "\\Google\\Drive\\user_default\\TempData", "*.*"},
			{AppData + "\\vlc\\art\\arturl", "*.*"},
			{AppData + "\\AVAST Software\\Avast\\Cache", "*.*"},
			{LocalLow + "\\Unity\\Caches", "*.*"},
			{LocalLow + "\\Unity\\Browser\\Cache", "*.*"},
			{AppData + "\\Unity\\Caches", "*.*"},
			{AppData + "\\Notepad++\\backup", "*.*"},
			{ProgramData + "\\AVAST Software\\Avast\\report", "*.*"},
			{LocalAppData + "\\NuGet\\Cache", "*.*"},
			{LocalAppData + "\\NuGet\\v3-cache", "*.*"},
			{ProgramFiles + "\\AIMP3\\!Backup", "*.*"},
			{ProgramFilesX86 + "\\AIMP3\\!Backup", "*.*"},
			{LocalAppData + "\\Adobe\\CameraRaw\\Cache", "*.*"},
			{LocalAppData + "\\Microsoft\\OneNote\\16.0\\Backup", "*.*"},
			{LocalAppData + "\\Microsoft\\OneNote\\16.0\\cache", "*.*"},
			{AppData + "\\vlc\\art\\artistalbum", "*.*"},
			{AppData + "\\vlc\\art\\arturl", "*.*"},
			{AppData + "\\eclipse\\Cache", "*.*"},
			{AppData + "\\eclipse\\cache2", "*.*"},
			{AppData + "\\Movavi\\Video Editor\\cache", "*.*"},
			{AppData + "\\GLCache", "*.*"},
			{ProgramFiles + "\\HP\\Temp", "*.*"},
			{ProgramFiles + "\\EPSON\\PrinterDriverTemp", "*.*"},
			{ProgramFiles + "\\Common Files\\Adobe\\ARM\\1.0\\Cache", "*.*"},
			{ProgramFilesX86 + "\\HP\\Temp", "*.*"},
			{ProgramFilesX86 + "\\Mozilla Maintenance Service\\logs", "*.*"},
			{ProgramFilesX86 + "\\EPSON\\PrinterDriverTemp", "*.*"},
			{ProgramFilesX86 + "\\Common Files\\Adobe\\ARM\\1.0\\Cache", "*.*"},
			{ProgramData + "\\Baidu\\Antivirus\\ReportCache", "*.*"},
			{ProgramData + "\\Avg\\Antivirus\\SWCUData\\Cache", "*.*"},
			{ProgramData + "\\Avg\\Antivirus\\SWCUData\\Cache", "*.*"},
			{AppData + "\\AVG\\Antivirus\\Cache", "*.*"},
			{AppData + "\\Baidu\\Spark\\profile\\Application Cache", "*.*"},
			{AppData + "\\Baidu\\Spark\\SysData\\StartupCache", "*.*"},
			{AppData + "\\Baidu\\Spark\\profile\\Pepper Data\\Shockwave Flash\\CacheWritableAdobeRoot\\AssetCache", "*.*"},
			{LocalAppData + "\\OneDrive\\cache", "*.*"},
			{AppData + "\\UnityHub\\Cache", "*.*"},
			{AppData + "\\UnityHub\\GPUCache", "*.*"},
			{AppData + "\\ViberPC\\WebLocalStorage", "*.*"},
			{AppData + "\\LibreOffice\\4\\cache", "*.*"},
			{LocalAppData + "\\Packages\\Microsoft.Windows.Cortana_cw5n1h2txyewy\\AC\\AppCache", "*.*"},
			{LocalAppData + "\\Packages\\Microsoft.Windows.Cortana_cw5n1h2txyewy\\AC\\INetCache", "*.*"},
			{AppData + "\\Atom\\GPUCache", "*.*"},
			{AppData + "\\Atom\\Cache", "*.*"},
			{LocalAppData + "\\Viber Media S.à r.l\\ViberPC", "*.*"},
			{AppData + "\\Code\\Backups", "*.*"},
			{AppData + "\\Code\\Cache", "*.*"},
			{AppData + "\\Code\\blob_storage", "*.*"},
			{AppData + "\\Code\\CachedData", "*.*"},
			{AppData + "\\Code\\CachedExtensions", "*.*"},
			{AppData + "\\Code\\Code Cache", "*.*"},
			{AppData + "\\Code\\GPUCache", "*.*"},
			{AppData + "\\Code\\Local Storage", "*.*"},
			{AppData + "\\Visual Studio Setup", "*.*"},
			{AppData + "\\BitTorrent\\dlimagecache", "*.*"},
			{AppData + "\\BitTorrent", "dat.old"},
			{LocalAppData + "\\Steam\\htmlcache", "*.*"},
			{ProgramFiles + "\\Steam\\steamapps\\temp", "*.*"},
			{ProgramFilesX86 + "\\Steam\\steamapps\\temp", "*.*"},
			{ProgramFiles + "\\Steam\\Backups", "*.*"},
			{ProgramFilesX86 + "\\Steam\\Backups", "*.*"},
			{ProgramData + "\\Oracle\\Java\\installcache", "*.*"},
			{LocalLow + "\\Sun\\Java\\Deployment\\cache", "*.*"},
			{LocalLow + "\\Evernote\\Evernote\\Logs", "*.*"},
			{AppData + "\\Foxit Software\\Foxit Reader\\cacheData", "*.*"},
			{AppData + "\\Foxit Software\\Foxit Reader\\Foxit Cloud\\FileIDCache", "*.*"},
			{AppData + "\\Adobe\\Flash Player\\AFCache", "*.*"},
			{AppData + "\\Adobe\\Flash Player\\Icon Cache", "*.*"},
			{LocalAppData + "\\VirtualStore\\Windows\\ftpcache", "*.*"},
			{LocalLow + "\\Sun\\Java\\Deployment\\cache", "*.*"},
			{AppData + "\\NVIDIA\\ComputeCache", "*.*"},
			{AppData + "\\NVIDIA\\GLCache", "*.*"},
			{LocalAppData + "\\NVIDIA Corporation\\NVIDIA GeForce Experience\\CefCache", "*.*"},
			{LocalAppData + "\\NVIDIA Corporation\\NVIDIA Notification\\CefCache", "*.*"},
			{LocalAppData + "\\NVIDIA Corporation\\NVIDIA Share\\CefCache", "*.*"},
			{ProgramFiles  + "\\NVIDIA Corporation\\Installer2", "*.*"},
			{ProgramFilesX86 + "\\NVIDIA Corporation\\Installer2", "*.*"},
			{SystemDisk + "NVIDIA\\DisplayDriver", "*.*"},
			{LocalAppData + "\\Unity\\Editor", "*.log"},
			{AppData + "\\Skype", "bistats.db-journal"},
			{AppData + "\\uTorrent", "dat.old"}
		};
		/// <summary>
		/// Has a different layout from the other two-column tables: [i,0] is a parent folder and
		/// [i,1] is a folder name, not a file pattern. Code reading it should not treat column 1 as
		/// a file search pattern the way the other tables allow. Many rows share one parent; for
		/// example, LocalAppData plus \Packages is paired with Cache, Temp, Logs, INetCache,
		/// TempState and many more names. The parent column therefore repeats once per name, and
		/// adding a name means adding a whole row.
		/// </summary>
		public static string[,] programsCacheFoldersList = new string[,]
		{
			// folder path, folder name
			{ProgramData + "\\Kaspersky Lab", "Cache" },
			{ProgramData + "\\Kaspersky Lab", "Backup" },
			{ProgramData + "\\Kaspersky Lab", "file_cache" },
			{ProgramData + "\\Kaspersky Lab", "Temp" },
			{ProgramData + "\\Kaspersky Lab", "Temporary Files" },
			{LocalAppData + "\\ESET", "Char_Cache" },
			{LocalAppData + "\\ESET", "cache" },
			{LocalAppData + "\\ESET", "backup" },
			{ProgramFiles + "\\IObit", "Temp" },
			{ProgramFiles + "\\IObit", "Logs" },
			{ProgramFiles + "\\IObit", "Backups" },
			{ProgramFiles + "\\IObit", "LogBackup" },
			{ProgramFiles + "\\IObit", "LogBackupboottime" },
			{ProgramFilesX86 + "\\IObit", "Temp" },
			{ProgramFilesX86 + "\\IObit", "Logs" },
			{ProgramFilesX86 + "\\IObit", "Backups" },
			{ProgramFilesX86 + "\\IObit", "LogBackup" },
			{ProgramFilesX86 + "\\IObit", "LogBackupboottime" },
			{AppData + "\\IObit", "Temp" },
			{AppData + "\\IObit", "Logs" },
			{AppData + "\\IObit", "Backups" },
			{AppData + "\\IObit", "LogBackup" },
			{AppData + "\\IObit", "LogBackupboottime" },
			{AppData + "\\Skype", "ecache"},
			{AppData + "\\Skype", "logs"},
			{AppData + "\\Skype", "emo_cache_v2"},
			{AppData + "\\Skype", "emo_cache"},
			{AppData + "\\Skype", "media_cache_v3"},
			{AppData + "\\Skype", "media_cache"},
			{AppData + "\\Skype", "simcache"},
			{AppData + "\\ViberPC", "QmlWebCache"},
			{AppData + "\\ViberPC", "QmlUrlCache"},
			{LocalAppData + "\\Packages", "Cache"},
			{LocalAppData + "\\Packages", "AppCache"},
			{LocalAppData + "\\Packages", "History"},
			{LocalAppData + "\\Packages", "DOMStore"},
			{LocalAppData + "\\Packages", "DownloadHistory"},
			{LocalAppData + "\\Packages", "Cookies"},
			{LocalAppData + "\\Packages", "Temp"},
			{LocalAppData + "\\Packages", "INetCache"},
			{LocalAppData + "\\Packages", "CryptnetUrlCache"},
			{LocalAppData + "\\Packages", "AppIconCache"},
			{LocalAppData + "\\Packages", "IECompatUaCache"},
			{LocalAppData + "\\Packages", "IECompatCache"},
			{LocalAppData + "\\Packages", "INetCookies"},
			{LocalAppData + "\\Packages", "INetHistory"},
			{LocalAppData + "\\Packages", "Logs"},
			{LocalAppData + "\\Packages", "TempState"},
			{LocalAppData + "\\Packages", "DbTemp"},
			{LocalAppData + "\\Packages", "AppIconCache"},
			{LocalAppData + "\\Packages", "DeviceSearchCache"},
			{LocalAppData + "\\Packages", "ShareCache"},
			{LocalAppData + "\\Packages", "LocalCache"},
			{LocalAppData + "\\Packages", "NV_Cache"},
			{LocalAppData + "\\Packages", "emo_cache_v2"},
			{LocalAppData + "\\Packages", "emo_cache"},
			{LocalAppData + "\\Packages", "media_cache_v3"},
			{LocalAppData + "\\Packages", "media_cache_v2"},
			{LocalAppData + "\\Packages", "media_cache"},
			{LocalAppData + "\\Packages", "IEDownloadHistory"},
			{LocalAppData + "\\Packages", "SpotlightAppsCache"}
		};
		/// <summary>
		/// Log folders, in the same directory-and-pattern layout as SystemCache. Parent and child
		/// folders appear as separate rows, such as Windows\Logs alongside Logs\CBS, Logs\DISM and
		/// Logs\DPX, and System32\LogFiles alongside LogFiles\AIT and LogFiles\WMI. A reader that
		/// also searches subfolders of a row will therefore reach some folders more than once. Rows
		/// for folders such as the .NET Framework directories under Windows use *.log, so only
		/// files with that extension match. The *.log* pattern also matches names that continue
		/// after the extension, such as a.log.1.
		/// </summary>
		public static string[,] Logs = new string[,]
		{
			// path, files
			{SystemDisk + "spoolerlogs", "*.*"},
			{System32 + "\\LogFiles", "*.*"},
			{WindowsPath + "\\Logs\\SystemRestore", "*.*"},
			{WindowsPath + "\\SoftwareDistribution\\DataStore\\Logs", "*.*"},
			{WindowsPath + "\\Logs", "*.*"},
			{MyDocuments + "\\IISExpress\\TraceLogFiles\\WebSite", "*.*"},
			{System32 + "\\LogFiles\\AIT", "*.*"},
			{System32 + "\\wbem\\Logs", "*.*"},
			{LocalAppData + "\\Microsoft\\Web Platform Installer\\logs", "*.*"},
			{System32 + "\\LogFiles\\WMI", "*.*"},
			{SystemDisk + "PerfLogs", "*.*"},
			{WindowsPath + "\\Logs\\CBS", "*.*"},
			{WindowsPath + "\\Logs\\DISM", "*.*"},
			{WindowsPath + "\\Logs\\DPX", "*.*"},
			{AppData + "\\AVAST Software\\Avast\\log", "*.*"},
			{AppData + "\\AVAST Software\\Persistent Data\\Avast\\Logs", "*.*"},
			{AppData + "\\InstallPack\\logs", "*.*"},
			{WindowsPath + "\\Panther", "*.*"},
			{AppData + "\\Kingsoft\\KIS\\log", "*.*"},
			{AppData + "\\McAfee\\MCLOGS", "*.*"},
			{AppData + "\\HP\\CRMLogs", "*.*"},
			{AppData + "\\HP\\ScLogs", "*.*"},
			{ProgramData + "\\Microsoft\\eHome\\logs", "*.*"},
			{LocalAppData + "\\Microsoft\\OneDrive\\logs", "*.*"},
			{LocalAppData + "\\Microsoft\\OneDrive\\setup\\logs", "*.*"},
			{ProgramData + "\\Microsoft\\WLSetup\\CabLogs", "*.*"},
			{ProgramData + "\\Microsoft\\WLSetup\\Logs", "*.*"},
			{ProgramData + "\\NVIDIA Corporation\\GeForce Experience\\Logs", "*.*"},
			{ProgramData + "\\AVAST Software\\Avast\\log", "*.*"},
			{AppData + "\\360safe\\LogInfo", "*.*"},
			{AppData + "\\DRPSu\\Logs", "*.*"},
			{ProgramFiles + "\\Microsoft SQL Server\\100\\Setup Bootstrap\\Log", "*.*"},
			{ProgramFiles + "\\Microsoft SQL Server\\MSSQL10_50.SQLEXPRESS\\MSSQL\\Log", "*.*"},
			{ProgramFilesX86 + "\\Microsoft SQL Server\\100\\Setup Bootstrap\\Log", "*.*"},
			{ProgramFilesX86 + "\\Microsoft SQL Server\\MSSQL10_50.SQLEXPRESS\\MSSQL\\Log", "*.*"},
			{LocalAppData + "\\Dropbox\\logs", "*.*"},
			{WindowsPath + "\\Performance\\WinSAT", "*.log"},
			{ProgramData + "\\NVIDIA Corporation\\nvstreamsvc", "*.log"},
			{ProgramData + "\\Microsoft\\Network\\Downloader", "*.log"},
			{ProgramFiles + "\\Mozilla Maintenance Service\\logs", "*.*"},
			{ProgramData + "\\Avg\\Persistent Data\\Antivirus\\Logs", "*.*"},
			{AppData + "\\Code\\logs", "*.*"},
			{AppData + "\\Code\\webrtc_event_logs", "*.*"},
			{AppData + "\\Atom\\logs", "*.*"},
			{AppData + "\\Movavi\\Logs", "*.*"},
			{AppData + "\\ViberPC", "*.log*"},
			{AppData + "\\Visual Studio Code\\logs", "*.*"},
			{AppData + "\\vs_installershell\\logs", "*.*"},
			{AppData + "\\UnityHub\\logs", "*.*"},
			{AppData + "\\Electron\\logs", "*.*"},
			{AppData + "\\Unity Hub\\logs", "*.*"},
			{AppData + "\\npm-cache\\_logs", "*.*"},
			{LocalAppData + "\\Microsoft\\CLR_v4.0\\UsageLogs", "*.*"},
			{LocalAppData + "\\Microsoft\\CLR_v4.0", "*.log"},
			{LocalAppData + "\\Microsoft\\CLR_v4.0_32\\UsageLogs", "*.*"},
			{LocalAppData + "\\Microsoft\\CLR_v4.0_32", "*.log"},
			{LocalAppData + "\\Microsoft\\Windows\\SettingSync", "*.log"},
			{WindowsPath + "\\Microsoft.NET\\Framework64", "*.log"},
			{WindowsPath + "\\Microsoft.NET\\Framework", "*.log"},
			{WindowsPath + "\\ServiceProfiles\\NetworkService\\AppData\\Local\\Temp", "*.log"},
			{WindowsPath + "\\system32\\config\\systemprofile\\AppData\\Local\\Microsoft\\CLR_v4.0\\UsageLogs\\", "*.*"},
			{WindowsPath + "\\SysWOW64\\config\\systemprofile\\AppData\\Local\\Microsoft\\CLR_v4.0_32\\UsageLogs\\", "*.*"},
			{ProgramData + "\\chocolatey\\logs", "*.*"},
			{WindowsPath + "\\System32\\catroot2", "*.log"}
		};
		/// <summary>
		/// Individual log and text files, each a complete path with no pattern column, read as a
		/// plain array like SystemCacheFiles. Besides .log files, the list includes .txt files at
		/// the drive root, a .old file, and rotated copies whose names end in _backup1. Each is
		/// spelled out in full, because a one-dimensional entry carries no wildcard.
		/// </summary>
		public static string[] LogFiles = new string[]
		{	
			LocalAppData + "\\Microsoft\\Windows\\WindowsUpdate.log",
			System32 + "\\catroot2\\dberr.txt",
			SystemDisk + "RegList.txt",
			SystemDisk + "KbList.txt",
			WindowsPath + "\\WindowsUpdate.log",
			WindowsPath + "\\PFRO.log",
			WindowsPath + "\\iis7.log",
			WindowsPath + "\\IE11_main.log",
			WindowsPath + "\\DirectX.log",
			WindowsPath + "\\TSSysprep.log",
			WindowsPath + "\\DtcInstall.log",
			WindowsPath + "\\security\\logs\\scecomp.old",
			WindowsPath + "\\debug\\sammui.log",
			WindowsPath + "\\inf\\setupapi.offline.log",
			WindowsPath + "\\debug\\WIA\\wiatrace.log",
			WindowsPath + "\\security\\logs\\scesetup.log",
			WindowsPath + "\\setupact.log",
			WindowsPath + "\\setuperr.log",
			WindowsPath + "\\Debug\\mrt.log",
			WindowsPath + "\\inf\\setupapi.app.log",
			WindowsPath + "\\inf\\setupapi.dev.log",
			WindowsPath + "\\SoftwareDistribution\\ReportingEvents.log",
			ProgramData + "\\NVIDIA Corporation\\NetService\\NvNetService.log",
			ProgramData + "\\NVIDIA Corporation\\NvFBC\\logStartup.txt",
			ProgramData + "\\DisplaySessionContainer1.log",
			ProgramData + "\\DisplaySessionContainer1.log_backup1",
			ProgramData + "\\DisplaySessionContainer2.log",
			ProgramData + "\\NVDisplay.ContainerLocalSystem.log",
			ProgramData + "\\NVDisplay.ContainerLocalSystem.log_backup1",
			ProgramData + "\\NVDisplayContainerWatchdog.log",
			ProgramData + "\\NVDisplayContainerWatchdog.log_backup1"
		};
		/// <summary>
		/// Browser and internet cache locations in the directory-and-pattern layout. The first row
		/// asks GetFolderPath for SpecialFolder.InternetCache directly instead of using a base
		/// field, so it is resolved during the same initialization but is not shared with other
		/// tables. Blank lines group the rows, mostly by browser, and many groups repeat the same
		/// subfolders, such as User Data\ShaderCache, Default\Cache, Default\GPUCache and
		/// Default\Local Storage. Where column 1 is an exact name such as cookies.sqlite or an
		/// archive, the pattern matches only that one name. The comma after the last row is allowed
		/// by C# and adds no row.
		/// </summary>
		public static string[,] ICache = new string[,]
		{
			// path, files
			{System.Environment.GetFolderPath(System.Environment.SpecialFolder.InternetCache), "*.*"},
			{AppData + "\\Microsoft\\Windows\\IETldCache", "*.*"},
			{LocalAppData + "\\Microsoft\\Internet Explorer\\Recovery\\High\\Last Active", "*.*"},
			{AppData + "\\Microsoft\\Windows\\IECompatCache", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\IECompatCache", "*.*"},
			{LocalAppData + "\\Microsoft\\Internet Explorer\\Recovery", "*.*"},
			{LocalLow + "\\Microsoft\\Windows\\AppCache", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\AppCache", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\WebCache", "*.*"},
			{System32 + "\\config\\systemprofile\\AppData\\Local\\Microsoft\\Windows\\Temporary Internet Files", "*.*"},
			{LocalAppData + "\\Microsoft\\WebsiteCache", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\INetCache\\IE", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\INetCache\\Low\\IE", "*.*"},
			{LocalAppData + "\\Microsoft\\Windows\\INetCache\\WebTempDir", "*.*"},
			{LocalLow + "\\Microsoft\\Internet Explorer\\DOMStore", "*.*"},

			{LocalAppData + "\\MicrosoftEdge\\SharedCacheContainers", "*.*"},
			{LocalAppData + "\\Packages\\Microsoft.MicrosoftEdge_8wekyb3d8bbwe\\AC\\MicrosoftEdge\\User\\Default\\AppCache", "*.*"},

			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Media Cache", "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Local Storage", "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\File System", "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Extension State", "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Session Storage", "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\ShaderCache", "*.*"},
			{ProgramFiles + "\\Google\\Update\\Download", "*.*"},
			{ProgramFilesX86 + "\\Google\\Update\\Download", "*.*"},
			{ProgramFilesX86 + "\\Google\\Chrome\\Application", "chrmstp.exe"},
			{ProgramFilesX86 + "\\Google\\Chrome\\Application", "chrome.7z"},
			{LocalAppData + "\\Mozilla\\Firefox\\Profiles", "*.*"},
			{AppData + "\\Mozilla\\Firefox\\Crash Reports", "*.*"},
			{AppData + "\\Mozilla\\eclipse\\startupCache", "*.*"},
			{AppData + "\\Mozilla", "cookies.sqlite"},
			{AppData + "\\Mozilla", "downloads.sqlite"},

			{LocalAppData + "\\Opera Software\\Opera Stable\\Cache", "*.*"},
			{AppData + "\\Opera Software\\Opera Stable\\Local Storage", "*.*"},
			{AppData + "\\Opera Software\\Opera Stable\\themes_backup", "*.*"},
			{AppData + "\\Opera Software\\Opera Stable\\Service Worker\\ScriptCache", "*.*"},
			{AppData + "\\Opera Software\\Opera Stable\\GPUCache", "*.*"},
			{AppData + "\\Opera Software\\Opera Stable\\Jump List Icons", "*.*"},
			{AppData + "\\Opera Software\\Opera Stable\\Jump List IconsOld", "*.*"},
			{AppData + "\\Opera Software\\Opera Stable\\ShaderCache", "*.*"},

			{LocalAppData + "\\Apple Computer\\Safari", "*.*"},
			{LocalAppData + "\\Apple\\Apple Software Update", "*.*"},
			{SystemDisk + "ProgramData\\Apple Computer\\Installer Cache", "*.*"},

			{AppData + "\\Baidu\\Spark\\profile\\Application Cache", "*.*"},
			{AppData + "\\Baidu\\Spark\\SysData\\StartupCache", "*.*"},
			{AppData + "\\Baidu\\Spark\\UserData", "*.*"},
			{AppData + "\\Baidu\\Spark\\profile\\Cache", "*.*"},
			{AppData + "\\Baidu\\Spark\\profile\\GPUCache", "*.*"},
			{AppData + "\\Baidu\\Spark\\profile\\File System", "*.*"},

			{LocalAppData + "\\Vivaldi\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\Vivaldi\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Vivaldi\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\Vivaldi\\User Data\\Default\\Local Storage", "*.*"},
			{LocalAppData + "\\Vivaldi\\User Data\\Default\\Media Cache", "*.*"},
			
			{LocalAppData + "\\Chromium\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\Chromium\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Chromium\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\Chromium\\User Data\\Default\\JumpListIcons", "*.*"},
			{LocalAppData + "\\Chromium\\User Data\\Default\\JumpListIconsOld", "*.*"},
			{LocalAppData + "\\Chromium\\User Data\\Default\\Local Storage", "*.*"},
			{LocalAppData + "\\Yandex\\YandexBrowser\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Yandex\\YandexBrowser\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\Yandex\\YandexBrowser\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\Yandex\\YandexBrowser\\User Data\\Default\\Tablo Cache", "*.*"},
			
			{LocalAppData + "\\1stBrowser\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\1stBrowser\\User Data\\Default\\Local Storage", "*.*"},

			{LocalAppData + "\\Mozilla\\SeaMonkey\\Profiles", "*.*"},

			{LocalAppData + "\\Epic Privacy Browser\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\Epic Privacy Browser\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Epic Privacy Browser\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\Epic Privacy Browser\\User Data\\Default\\Local Storage", "*.*"},
			{LocalAppData + "\\Epic Privacy Browser\\Update\\Download", "*.*"},

			{LocalAppData + "\\Amigo\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\Amigo\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Amigo\\User Data\\Default\\Local Storage", "*.*"},
			{LocalAppData + "\\Amigo\\User Data\\Default\\Media Cache", "*.*"},
			
			{LocalAppData + "\\Safer Technologies\\Secure Browser\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Safer Technologies\\Secure Browser\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\Safer Technologies\\Secure Browser\\User Data\\Default\\Local Storage", "*.*"},
			{LocalAppData + "\\Safer Technologies\\Secure Browser\\User Data\\ShaderCache", "*.*"},
			{ProgramFiles + "\\Safer Technologies\\Update\\Download", "*.*"},
			{ProgramFilesX86 + "\\Safer Technologies\\Update\\Download", "*.*"},
			
			{LocalAppData + "\\NETGATE Technologies\\BlackHawk\\Profiles", "*.*"},
			
			{LocalAppData + "\\CatalinaGroup\\Update\\Download", "*.*"},
			{LocalAppData + "\\CatalinaGroup\\CrashReports", "*.*"},
			{LocalAppData + "\\CatalinaGroup\\Citrio\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\CatalinaGroup\\Citrio\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\CatalinaGroup\\Citrio\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\CatalinaGroup\\Citrio\\User Data\\Default\\Local Storage", "*.*"},
			
			{LocalAppData + "\\URBrowser\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\URBrowser\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\URBrowser\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\URBrowser\\User Data\\Default\\Local Storage", "*.*"},

			{LocalAppData + "\\Arora\\cache", "*.*"},

			{LocalAppData + "\\CentBrowser\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\CentBrowser\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\CentBrowser\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\CentBrowser\\User Data\\Default\\Local Storage", "*.*"},
			{LocalAppData + "\\Slimjet\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\Slimjet\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Slimjet\\User Data\\Default\\GPUCache", "*.*"},
			{LocalAppData + "\\Slimjet\\User Data\\Default\\Local Storage", "*.*"},
			{LocalAppData + "\\Globus\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\Globus\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Globus\\User Data\\Default\\Local Storage", "*.*"},
			{LocalAppData + "\\Globus\\User Data\\Default\\File System", "*.*"},
			{LocalAppData + "\\Globus\\User Data\\Default\\Media Cache", "*.*"},
			{LocalAppData + "\\8pecxstudios\\Cyberfox\\Profiles", "*.*"},
			
			{LocalAppData + "\\Orbitum\\CrashReports", "*.*"},
			{LocalAppData + "\\Orbitum\\Update\\Download", "*.*"},
			{LocalAppData + "\\Orbitum\\User Data\\ShaderCache", "*.*"},
			{LocalAppData + "\\Orbitum\\User Data\\Default\\Cache", "*.*"},
			{LocalAppData + "\\Orbitum\\User Data\\Default\\File System", "*.*"},
			{LocalAppData + "\\Orbitum\\User Data\\Default\\JumpListIcons", "*.*"},
			{LocalAppData + "\\Orbitum\\User Data\\Default\\JumpListIconsOld", "*.*"},
			{LocalAppData + "\\Orbitum\\User Data\\Default\\Local Storage", "*.*"},
			{ProgramFiles + "\\Orbitum\\CrashReports", "*.*"},
			{ProgramFilesX86 + "\\Orbitum\\CrashReports", "*.*"},

			{LocalAppData + "\\Comodo\\IceDragon\\Profiles", "*.*"},
			
			{AppData + "\\Maxthon5\\Temp", "*.*"},
			{AppData + "\\Maxthon5\\Users\\guest\\Backups", "*.*"},
			{AppData + "\\Maxthon5\\Users\\guest\\Application Cache", "*.*"},
			{AppData + "\\Maxthon5\\Users\\guest\\GPUCache", "*.*"},
			{AppData + "\\Maxthon5\\Users\\guest\\Favorite\\favbackup", "*.*"},
			{AppData + "\\Maxthon5\\Users\\guest\\UiCaches", "*.*"},
			{AppData + "\\Maxthon5\\Users\\guest\\LocalStorage", "*.*"},
			
			{LocalAppData + "\\Comodo\\Dragon\\User Data", "*.*"},
			{LocalAppData + "\\Comodo\\IceDragon\\Profiles", "*.*"},
			{AppData + "\\Comodo\\IceDragon\\Profiles", "*.*"},
			
			{AppData + "\\Maxthon3\\Users\\guest\\backup", "*.*"},
			{AppData + "\\Maxthon3\\Users\\guest\\UiCaches", "*.*"},
			{AppData + "\\Maxthon3\\Users\\guest\\LocalStorage", "*.*"},
			{AppData + "\\Maxthon3\\Temp", "*.*"},
			
			{AppData + "\\Macromedia\\Flash Player", "*.*"},

			{AppData + "\\SlimBrowser\\iconcache", "*.*"},

			{AppData + "\\8pecxstudios\\Cyberfox\\Profiles", "cookies.sqlite"},
			{LocalAppData + "\\CatalinaGroup\\Citrio\\Application", "citrio.7z"},
			{ProgramFiles + "\\Safer Technologies\\Secure Browser\\Application", "SECURE.7z"},
			{ProgramFilesX86 + "\\Safer Technologies\\Secure Browser\\Application", "SECURE.7z"},
			{AppData + "\\Mozilla\\SeaMonkey\\Profiles", "cookies.sqlite"},
			{AppData + "\\Mozilla\\SeaMonkey\\Profiles", "downloads.sqlite"},
			{LocalAppData + "\\Yandex\\YandexBrowser\\Application", "browser.7z"},
			{AppData + "\\NETGATE Technologies\\BlackHawk\\Profiles", "cookies.sqlite"},
			{AppData + "\\NETGATE Technologies\\BlackHawk\\Profiles", "downloads.sqlite"},
			{LocalAppData + "\\Vivaldi\\Application", "vivaldi.7z"},
		};
		/// <summary>
		/// Single browser files, given as path strings in a one-dimensional array. They include
		/// shortcut, favicon and cookie databases together with their -journal companions. Unlike
		/// ICache, each element stands alone and is not paired with a pattern, so the array is read
		/// element by element rather than in pairs.
		/// </summary>
		public static string[] ICacheFiles = new string[]
		{
			AppData + "\\Opera Software\\Opera Stable\\Shortcuts",
			AppData + "\\Opera Software\\Opera Stable\\Shortcuts-journal",
			AppData + "\\Opera Software\\Opera Stable\\Favicons",
			AppData + "\\Opera Software\\Opera Stable\\Favicons-journal",

			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Shortcuts",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Favicons",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Favicons - journal",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Shortcuts-journal",
			ProgramFiles + "\\Google\\Chrome\\Application", "chrmstp.exe",
			ProgramFiles + "\\Google\\Chrome\\Application", "chrome.7z",

			LocalAppData + "\\Microsoft\\Windows\\WebCache.old",
			LocalLow + "\\Microsoft\\Internet Explorer\\tabiconcache.dat",
			LocalAppData + "\\Microsoft\\Internet Explorer\\frameiconcache.dat",
			AppData + "\\Baidu\\Spark\\SysData\\cookie.db",
			AppData + "\\Baidu\\Spark\\SysData\\cookie.db-journal",
			AppData + "\\Baidu\\Spark\\SysData\\DNS"
		};
		/// <summary>
		/// Browser profile folders rather than files. Every entry ends in a backslash and points at
		/// a profile's Default folder, so a relative name can be appended directly: ...\User
		/// Data\Default\ followed by Cache gives ...\User Data\Default\Cache. Removing a trailing
		/// backslash would merge the appended name into the folder name. This holds whatever the
		/// array's name suggests.
		/// </summary>
		public static string[] InternetCacheFiles = new string[] 
		{
			AppData + "\\ProgramData\\AVAST Software\\SZBrowser\\profile\\",
			LocalAppData + "\\Orbitum\\User Data\\Default\\",
			LocalAppData + "\\CentBrowser\\User Data\\Default\\",
			LocalAppData + "\\Slimjet\\User Data\\Default\\",
			LocalAppData + "\\Globus\\User Data\\Default\\",
			LocalAppData + "\\CatalinaGroup\\Citrio\\User Data\\Default\\",
			LocalAppData + "\\Amigo\\User Data\\Default\\",
			LocalAppData + "\\Safer Technologies\\Secure Browser\\User Data\\Default\\",
			LocalAppData + "\\Yandex\\YandexBrowser\\User Data\\Default\\",
			LocalAppData + "\\URBrowser\\User Data\\Default\\",
			LocalAppData + "\\1stBrowser\\User Data\\Default\\",
			LocalAppData + "\\Vivaldi\\User Data\\Default\\",
			LocalAppData + "\\Chromium\\User Data\\Default\\"
		};
		/// <summary>
		/// Cookie stores in the directory-and-pattern layout. One row comes from GetFolderPath for
		/// SpecialFolder.Cookies rather than from a base field, and the last row narrows the
		/// pattern to a single cookies.sqlite file. The LocalLow Internet Explorer DOMStore row
		/// also appears in ICache, so a reader that processes both tables visits that folder twice.
		/// </summary>
		public static string[,] ICookies = new string[,]
		{
			// path, files
			{AppData + "\\Microsoft\\Windows\\Cookies", "*.*"},
			{LocalLow + "\\Microsoft\\Internet Explorer\\DOMStore", "*.*"},
			{LocalAppData + "\\Microsoft\\Internet Explorer\\DOMStore", "*.*"},
			{System.Environment.GetFolderPath(System.Environment.SpecialFolder.Cookies), "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Pepper Data\\Shockwave Flash\\WritableRoot\\#SharedObjects\\PRBBFXSR", "*.*"},
			{AppData + "\\Opera Software\\Opera Stable\\Cookies", "*.*"},
			{AppData + "\\Apple Computer\\Safari\\Cookies", "*.*"},
			{LocalAppData + "\\Comodo\\Dragon\\User Data\\Safe Browsing Cookies", "*.*"},
			{LocalAppData + "\\Comodo\\Dragon\\User Data\\Default\\Cookies", "*.*"},
			{LocalAppData + "\\Yandex\\YandexBrowser\\User Data\\Default\\Cookies", "*.*"},
			{AppData + "\\Maxthon5\\Users\\guest\\Cookies", "*.*"},
			{AppData + "\\Maxthon5\\Users\\guest\\Cookies-journal", "*.*"},
			{AppData + "\\Maxthon3\\Users\\guest\\Cookie", "*.*"},
			{AppData + "\\Maxthon3\\Users\\guest\\Cookies", "*.*"},
			{AppData + "\\Maxthon3\\Users\\guest\\Cookies-journal", "*.*"},
			{AppData + "\\Comodo\\IceDragon\\Profiles", "cookies.sqlite"}
		};
		/// <summary>
		/// History folders in the directory-and-pattern layout; all five rows use *.*. The
		/// individual history files that sit beside these folders are listed separately in
		/// IHistoryFiles.
		/// </summary>
		public static string[,] IHistory = new string[,]
		{
			// path, files
			{LocalAppData + "\\Microsoft\\Windows\\History", "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\JumpListIcons", "*.*"},
			{LocalAppData + "\\Google\\Chrome\\User Data\\Default\\JumpListIconsOld", "*.*"},
			{AppData + "\\Maxthon5\\Users\\guest\\History", "*.*"},
			{AppData + "\\Maxthon3\\Users\\guest\\History", "*.*"}
		};
		/// <summary>
		/// History, session, top-site and visited-link paths, one per element, with no pattern
		/// column. Names without an extension, such as History and Top Sites, are kept verbatim,
		/// including embedded spaces, since each element is used as a whole path. The trailing
		/// comma after the last element adds no empty entry.
		/// </summary>
		public static string[] IHistoryFiles = new string[]
		{
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\History",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\History Provider Cache",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Visited Links",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\JumpListIconsOld",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Top Sites",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Current Tabs",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Last Tabs",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Network Action Predictor",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\DownloadMetadata",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Last Session",
			LocalAppData + "\\Google\\Chrome\\User Data\\Default\\Current Session",
			AppData + "\\Opera Software\\Opera Stable\\Visited Links",
			AppData + "\\Opera Software\\Opera Stable\\History Provider Cache",
			AppData + "\\Opera Software\\Opera Stable\\History",
			AppData + "\\Apple Computer\\Safari\\History.plist",
			AppData + "\\Apple Computer\\Safari\\LastSession.plist",
			AppData + "\\Apple Computer\\Safari\\TopSites.plist",
		};
	}
}
