using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Galvora.Tests.Jobs
{
    public class InfoTabHostTests
    {
        [Fact]
        public void InfoTab_ShowsTheVersionOpensTheLinksAndTheTermsAndMailsABugReportWithTheLog()
        {
            string dataDirectory = Directory.CreateTempSubdirectory("sonolyzer-info-").FullName;
            var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            start.ArgumentList.Add(typeof(AndroidHost.Program).Assembly.Location);
            start.Environment["SONOLYZER_DATA_DIR"] = dataDirectory;
            start.Environment.Remove("SONOLYZER_API_URL");
            start.Environment.Remove("SONOLYZER_MAIL");

            using (Process host = Process.Start(start))
            {
                host.StandardInput.Write("tap AcceptCommand\ntab 3\ntap CompanyInfoCommand\ntap DataPrivacyCommand\ntap TermsCommand\nback\ntap ReportBugCommand\nyes\n");
                host.StandardInput.Close();
                string output = host.StandardOutput.ReadToEnd();
                host.WaitForExit();

                Assert.Equal(0, host.ExitCode);
                Assert.Contains("=== InfoPage: Info ===\ntabs: 1 Measurements  2 Contact  3 Info *\nVersion: 1.0.0", output);
                Assert.Contains("[device] browser opens https://www.company.example/en-global/company-information", output);
                Assert.Contains("[device] browser opens https://www.company.example/de-de/datenschutz", output);
                Assert.Contains("=== DisclaimerPage: License agreement ===\ntabs: 1 Measurements  2 Contact  3 Info *\nShouldShowAccept: False", output);
                Assert.Contains("alert: Report a bug:", output);
                Assert.Contains("[device] mail composer opens: Mobile pump diagnostics: bug report", output);
                Assert.Contains("[device]   attachment: " + Path.Combine(dataDirectory, "sonolyzer.log"), output);
            }

            Directory.Delete(dataDirectory, true);
        }
    }
}
