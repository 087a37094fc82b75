/*
 * Starts the host process with no actions and an empty temporary data folder. It checks from the
 * printed output that the app goes from the splash activity to the main activity and stops on the
 * disclaimer page, which offers its accept command.
 */
using System.IO;
using Xunit;

namespace Galvora.Tests.Host
{
    public class AndroidHostTests
    {
        [Fact]
        public void LauncherActivity_OnFreshDataFolder_ReachesTheDisclaimer()
        {
            string dataDirectory = Directory.CreateTempSubdirectory("sonolyzer-host-").FullName;
            // An empty action string closes the host's input at once, so the output holds only
            // what appears on start-up.
            var (output, exitCode) = HostProcess.Run("", ("SONOLYZER_DATA_DIR", dataDirectory));

            Assert.Equal(0, exitCode);
            Assert.Contains("[device] activity SplashScreenActivity", output);
            Assert.Contains("[device] activity MainActivity", output);
            Assert.Contains("=== DisclaimerPage:", output);
            Assert.Contains("commands: AcceptCommand", output);

            Directory.Delete(dataDirectory, true);
        }
    }
}
