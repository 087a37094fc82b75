/*
 * Runs the app host as a separate process against the API server fixture, with a scripted sequence
 * of taps. It then checks the console output for the contact details page, the dialer call and the
 * mail composer. The host's data folder, API address, GPS position and places file are all passed
 * as environment variables.
 */
using System;
using System.IO;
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
            // Holds a single place, near which the SONOLYZER_GPS position below lies.
            File.WriteAllText(places, "48.1371;11.5754;DE;Deutschland;80331;München\n");

            // Each script line is one command: accept, switch to tab 2, tap call, then tap mail.
            var (output, _) = HostProcess.Run("tap AcceptCommand\ntab 2\ntap CallContactCommand\ntap MailContactCommand\n",
                ("SONOLYZER_DATA_DIR", dataDirectory), ("SONOLYZER_API_URL", _server.Url), ("SONOLYZER_GPS", "48.137,11.575"), ("SONOLYZER_PLACES", places));

            Assert.Contains("=== ContactDetailsPage:", output);
            // The contact is expected to come from the server's data for this position.
            Assert.Contains("Contact: {Id=de-sued, Name=Service Süd,", output);
            Assert.Contains("[device] dialer calls +49895550200", output);
            Assert.Contains("[device] mail composer opens: " + AppResources.ContactFinder_Mail_Subject, output);
            Assert.Contains("[device]   to: service-sued@pumpmaker.example", output);

            Directory.Delete(dataDirectory, true);
        }
    }
}
