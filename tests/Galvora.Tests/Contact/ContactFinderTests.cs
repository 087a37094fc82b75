/*
 * Exercises ContactFinderService against a real local database that the fixture fills once per
 * class from contact-finder.json. Places and GPS positions reach the service through environment
 * variables. Each test writes a places file into the fixture folder and points SONOLYZER_PLACES at
 * it. FindAt sets SONOLYZER_GPS before each lookup, and Dispose clears both variables. The tests
 * cover postal-code ranges, reverse lookups from positions, remembering the last resolved country,
 * and the location page's push of contact details.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using Galvora.Api.Models;
using Galvora.Business.ViewModels;
using Galvora.DataAccess;
using Galvora.DRASATOR.Xamarin.Services;
using Galvora.Interfaces.DataAccess;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Tests.App;
using Galvora.Tests.Business;
using Galvora.Tests.DataAccess;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Galvora.Tests.Contacts
{
    // The contact-finder data of the backend stand-in, as the start syncs it into the local database.
    public sealed class ContactFinderStorage : IAsyncLifetime
    {
        /// <summary>
        /// Each fixture gets a new temporary folder, which DisposeAsync deletes recursively.
        /// </summary>
        public string Folder { get; } = Directory.CreateTempSubdirectory("sonolyzer-finder-").FullName;

        public AppStorageFactory Factory { get; private set; }

        public async Task InitializeAsync()
        {
            // The JSON file is read from the test output directory, so it must be copied there
            // with the build.
            var data = JsonSerializer.Deserialize<ContactFinderData>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "contact-finder.json")));
            Factory = new AppStorageFactory(Path.Combine(Folder, "sonolyzer.db"), new AppStorageKey(new InMemoryVaultService()),
                                            new MapperConfiguration(cfg => cfg.AddProfile<DataAccessMapperProfile>()).CreateMapper());
            // SetupAsync prepares the database before Create is used for the inserts below.
            await Factory.SetupAsync();
            using IAppStorage storage = Factory.Create();
            await storage.Contacts.InsertRangeAsync(data.Contacts);
            await storage.Responsibilities.InsertRangeAsync(data.Responsibilities);
            await storage.SaveAsync();
        }

        public Task DisposeAsync()
        {
            Factory.Destroy();
            // Pooled SQLite connections are cleared so that none still holds the database file
            // when the folder is deleted.
            SqliteConnection.ClearAllPools();
            Directory.Delete(Folder, true);
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// Tests in one xUnit collection run one at a time, so the process-wide environment variables
    /// are not changed by another test mid-run.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class ContactFinderTests : IClassFixture<ContactFinderStorage>, IDisposable
    {
        private readonly ContactFinderService _finder;

        public ContactFinderTests(ContactFinderStorage storage)
        {
            _finder = new ContactFinderService(storage.Factory);
            string places = Path.Combine(storage.Folder, "places.txt");
            // Two places, each given as a position, a country code and name, a postal code and a
            // city. FindAt resolves positions near them.
            File.WriteAllText(places, "48.2082;16.3738;AT;Österreich;1010;Wien\n51.9225;4.4792;NL;Nederland;3011 AB;Rotterdam\n");
            Environment.SetEnvironmentVariable("SONOLYZER_PLACES", places);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("SONOLYZER_PLACES", null);
            Environment.SetEnvironmentVariable("SONOLYZER_GPS", null);
        }

        /// <summary>
        /// Boundary cases from the database data. DE switches contact between 59999 and 60000. AT
        /// covers 1000 to 9999, so 0999 and 10000 find nothing. NL matches a postal code that ends
        /// in letters. CH has no contact and yields null.
        /// </summary>
        [Theory]
        [InlineData("DE", "00000", "de-nord")]
        [InlineData("DE", "59999", "de-nord")]
        [InlineData("DE", "60000", "de-sued")]
        [InlineData("DE", "99999", "de-sued")]
        [InlineData("AT", "1000", "at")]
        [InlineData("AT", "9999", "at")]
        [InlineData("AT", "0999", null)]
        [InlineData("AT", "10000", null)]
        [InlineData("NL", "3011 AB", "nl")]
        [InlineData("CH", "1000", null)]
        public async Task APostalCodeFindsTheContactWhoseRangeInItsCountryHoldsIt(string countryCode, string postalCode, string contactId)
        {
            Contact contact = await _finder.FindContactForLocation(countryCode, postalCode);

            Assert.Equal(contactId, contact?.Id);
        }

        [Fact]
        public async Task TheCountryIsTheLastResolvedAddressAndStaysWhereNoPlaceResolves()
        {
            // No country is known before any position has resolved.
            Assert.Null(_finder.GetCountryFromLastResolvedAddress());

            Assert.Equal("at", (await FindAt("48.21,16.37")).Id);
            Assert.Equal(("AT", "Österreich"), ResolvedCountry());
            Assert.Equal("nl", (await FindAt("51.92,4.48")).Id);
            Assert.Equal(("NL", "Nederland"), ResolvedCountry());
            // Position 0,0 matches no place, so no contact is found and the last country stays NL.
            Assert.Null(await FindAt("0,0"));
            Assert.Equal(("NL", "Nederland"), ResolvedCountry());
        }

        [Fact]
        public async Task ALocationShowsTheDetailsOfItsResponsibleContact()
        {
            var navigation = new FakeNavigationService();
            // The page looks up its contact from the country code and postal code in Location.
            var viewModel = new LocationPageViewModel(navigation, _finder) { Location = new Location { CountryCode = "NL", PostalCode = "3011 AB" } };

            await viewModel.ShowContactCommand.ExecuteAsync();

            var push = Assert.Single(navigation.Pushes);
            Assert.Equal(typeof(IContactDetailsPage), push.Page);
            // The pushed ContactDetail parameter carries the found contact.
            Assert.Equal("nl", push.Parameters.GetValue<ContactSearchModel>("ContactDetail").Contact.Id);
        }

        private Task<Contact> FindAt(string position)
        {
            // The service takes its position from SONOLYZER_GPS, so the variable must be set
            // before the call.
            Environment.SetEnvironmentVariable("SONOLYZER_GPS", position);
            return _finder.FindContactForCurrentLocation(CancellationToken.None);
        }

        private (string, string) ResolvedCountry()
        {
            Country country = _finder.GetCountryFromLastResolvedAddress();
            return (country.CountryCode, country.Name);
        }
    }
}
