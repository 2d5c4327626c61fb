using System;
using System.IO;
using System.ServiceModel;
using TortaBex.CytetraService;
using Xunit;

namespace TortaBex.Tests {
    public class VersionUpdateTests : StandInTest {
        [Fact]
        public void AVersionUpdateWithAndWithoutTheFile() {
            var ticket = SignIn();
            var update = (VersionUpdateFile)Client.Execute(ticket, new VersionUpdateFileRequest { CurrentVersion = new Version(1, 0), ShouldReturnFile = true }).Result;
            Assert.Equal(new Version(2, 1, 0, 0), update.Version);
            Assert.Equal(new Version(1, 5, 0, 0), update.MandatoryMinimalVersion);
            // The file's bytes come only when ShouldReturnFile is set and CurrentVersion is below
            // 2.1.0.0.
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "InstallationFile.txt")), update.InstallationFile);

            update = (VersionUpdateFile)Client.Execute(ticket, new VersionUpdateFileRequest { CurrentVersion = new Version(1, 0) }).Result;
            Assert.Null(update.InstallationFile);
            // An equal version is not below the offered one, so no file is sent.
            update = (VersionUpdateFile)Client.Execute(ticket, new VersionUpdateFileRequest { CurrentVersion = new Version(2, 1, 0, 0), ShouldReturnFile = true }).Result;
            Assert.Null(update.InstallationFile);
            // A request with no CurrentVersion faults.
            Assert.Throws<FaultException>(() => Client.Execute(ticket, new VersionUpdateFileRequest { ShouldReturnFile = true }));
        }
    }
}
