/*
 * Pins the file names that FileNames exposes. Reflection gathers each public field into a
 * name-to-value table, and the test checks that every value is a bare file name with no directory
 * part and that the table matches the listed one exactly.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using iBard24;
using Xunit;

namespace Tests
{
    public class FileNamesTests
    {
        [Fact]
        public void NamesAreBareAndUnchanged()
        {
            // GetValue(null) reads static and const fields, and the string cast throws if a public
            // field holds any other type.
            var values = typeof(FileNames).GetFields().ToDictionary(f => f.Name, f => (string)f.GetValue(null));
            Assert.All(values.Values, v => Assert.Equal(v, Path.GetFileName(v)));
            // Equality covers every entry, so adding, removing or renaming a field fails here too.
            Assert.Equal(new Dictionary<string, string>
            {
                ["IB24VirtualDriveDll"] = "IB24VirtualDrive.dll",
                ["IB24ContextMenuDll"] = "IB24ContextMenu.dll",
                ["ProfilesFileName"] = "profiles.dat",
                ["TrustedApplicationsFileName"] = "trustedApps.xml",
                ["CrashRecoveryDatabaseFileName"] = "CrashRecoveryDatabase.db",
                ["SynchronizationDatabaseFileName"] = "synch.dat",
                ["TransferHistoryFileName"] = "history.dat",
                ["ProfileConfigurationFileName"] = "profile.config",
                ["EncryptingKeyPathFileName"] = "ePath.dat",
                ["SqlServerBackupFileName"] = "sqlServerBackup.dat",
                ["VirtualDriveLauncherExe"] = "VirtualDriveLauncher.exe",
                ["SqlServerRestoreToolExe"] = "restoreMsSqlApp.exe",
                ["UserGuide"] = "instrukcja.pdf",
            }, values);
        }
    }
}
