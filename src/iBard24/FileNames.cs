/*
 * Gathers the file names the assembly uses as compile-time constants: two DLLs, data and
 * configuration files, two executables and a PDF guide.
 */
namespace iBard24
{
    internal static class FileNames
    {
        // files
        public const string IB24VirtualDriveDll = "IB24VirtualDrive.dll";
        public const string IB24ContextMenuDll = "IB24ContextMenu.dll";

        /// <summary>
        /// Values hold bare names with no directory, so callers must combine them with a folder
        /// path before use.
        /// </summary>
        public const string ProfilesFileName = "profiles.dat";
        public const string TrustedApplicationsFileName = "trustedApps.xml";

        public const string CrashRecoveryDatabaseFileName = "CrashRecoveryDatabase.db";
        public const string SynchronizationDatabaseFileName = "synch.dat";

        public const string TransferHistoryFileName = "history.dat";

        public const string ProfileConfigurationFileName = "profile.config";

        public const string EncryptingKeyPathFileName = "ePath.dat";

        public const string SqlServerBackupFileName = "sqlServerBackup.dat";

        public const string VirtualDriveLauncherExe = "VirtualDriveLauncher.exe";
        public const string SqlServerRestoreToolExe = "restoreMsSqlApp.exe";
        public const string UserGuide = "instrukcja.pdf";

    }
}
