/*
 * Drives the host through a scripted session: accept the disclaimer, switch to tab 3, tap the
 * company info, privacy and terms commands, go back, report a bug and confirm it. It checks the
 * printed info page with its version, the two links opened in the browser, the terms shown as a
 * disclaimer page without an accept button, and that the bug mail attaches sonolyzer.log from the
 * data folder.
 */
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
            // Each line is one host action; "back" leaves the terms page and "yes" answers the bug
            // report alert.
            var (output, exitCode) = HostProcess.Run("tap AcceptCommand\ntab 3\ntap CompanyInfoCommand\ntap DataPrivacyCommand\ntap TermsCommand\nback\ntap ReportBugCommand\nyes\n",
                ("SONOLYZER_DATA_DIR", dataDirectory));

            Assert.Equal(0, exitCode);
            Assert.Contains("=== InfoPage: Info ===\ntabs: 1 Measurements  2 Contact  3 Info *\nVersion: 1.0.0", output);
            Assert.Contains("[device] browser opens https://www.company.example/en-global/company-information", output);
            Assert.Contains("[device] browser opens https://www.company.example/de-de/datenschutz", output);
            Assert.Contains("=== DisclaimerPage: License agreement ===\ntabs: 1 Measurements  2 Contact  3 Info *\nShouldShowAccept: False", output);
            Assert.Contains("alert: Report a bug:", output);
            Assert.Contains("[device] mail composer opens: Mobile pump diagnostics: bug report", output);
            Assert.Contains("[device]   attachment: " + Path.Combine(dataDirectory, "sonolyzer.log"), output);

            Directory.Delete(dataDirectory, true);
        }
    }
}
