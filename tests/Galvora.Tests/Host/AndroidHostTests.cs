using System;
using System.Diagnostics;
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
            var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            start.ArgumentList.Add(typeof(AndroidHost.Program).Assembly.Location);
            start.Environment["SONOLYZER_DATA_DIR"] = dataDirectory;
            start.Environment.Remove("SONOLYZER_API_URL");

            using (Process host = Process.Start(start))
            {
                host.StandardInput.Close();
                string output = host.StandardOutput.ReadToEnd();
                host.WaitForExit();

                Assert.Equal(0, host.ExitCode);
                Assert.Contains("[device] activity SplashScreenActivity", output);
                Assert.Contains("[device] activity MainActivity", output);
                Assert.Contains("=== DisclaimerPage:", output);
                Assert.Contains("commands: AcceptCommand", output);
            }

            Directory.Delete(dataDirectory, true);
        }
    }
}
