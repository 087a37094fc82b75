using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Galvora.Models.Resources;
using Galvora.Tests.Api;
using Xunit;

namespace Galvora.Tests.Contacts
{
    public class ContactJobTests : IClassFixture<ApiServerFixture>
    {
        private readonly ApiServerFixture _server;

        public ContactJobTests(ApiServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void TheContactTabShowsTheContactForThePositionWhoseDetailsCallAndMail()
        {
            string dataDirectory = Directory.CreateTempSubdirectory("sonolyzer-contact-").FullName;
            string places = Path.Combine(dataDirectory, "places.txt");
            File.WriteAllText(places, "48.1371;11.5754;DE;Deutschland;80331;München\n");
            var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            start.ArgumentList.Add(typeof(AndroidHost.Program).Assembly.Location);
            start.Environment.Keys.Where(key => key.StartsWith("SONOLYZER_")).ToList().ForEach(key => start.Environment.Remove(key));
            start.Environment["SONOLYZER_DATA_DIR"] = dataDirectory;
            start.Environment["SONOLYZER_API_URL"] = _server.Url;
            start.Environment["SONOLYZER_GPS"] = "48.137,11.575";
            start.Environment["SONOLYZER_PLACES"] = places;

            using (Process host = Process.Start(start))
            {
                host.StandardInput.Write("tap AcceptCommand\ntab 2\ntap CallContactCommand\ntap MailContactCommand\n");
                host.StandardInput.Close();
                string output = host.StandardOutput.ReadToEnd();
                host.WaitForExit();

                Assert.Contains("=== ContactDetailsPage:", output);
                Assert.Contains("Contact: {Id=de-sued, Name=Service Süd,", output);
                Assert.Contains("[device] dialer calls +49895550200", output);
                Assert.Contains("[device] mail composer opens: " + AppResources.ContactFinder_Mail_Subject, output);
                Assert.Contains("[device]   to: service-sued@pumpmaker.example", output);
            }

            Directory.Delete(dataDirectory, true);
        }
    }
}
