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
            var values = typeof(FileNames).GetFields().Select(f => (string)f.GetValue(null)).ToArray();
            Assert.All(values, v => Assert.Equal(v, Path.GetFileName(v)));
            Assert.Equal(new[]
            {
                "IB24VirtualDrive.dll", "IB24ContextMenu.dll", "profiles.dat", "trustedApps.xml",
                "CrashRecoveryDatabase.db", "synch.dat", "history.dat", "profile.config", "ePath.dat",
                "sqlServerBackup.dat", "VirtualDriveLauncher.exe", "restoreMsSqlApp.exe", "instrukcja.pdf",
            }, values);
        }
    }
}
