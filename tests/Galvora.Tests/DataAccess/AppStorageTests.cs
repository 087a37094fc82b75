/*
 * Round-trip tests of AppStorageFactory on a real SQLite file in the temp folder. The key comes
 * from an in-memory vault, and the mapper uses the data-access AutoMapper profile. SetupAsync
 * destroys any earlier factory and builds a new one on the same path and vault, so calling it
 * twice acts like reopening the app. Each phase uses its own storage in a using block, so the
 * reads go through a new instance and see only what SaveAsync committed. Dispose destroys the
 * factory, clears the connection pools, then deletes the file.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using Galvora.DataAccess;
using Galvora.Models;
using Galvora.Models.Enums;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Galvora.Tests.DataAccess
{
    public class AppStorageTests : IDisposable
    {
        /// <summary>
        /// A GUID file name keeps each test instance on its own database file.
        /// </summary>
        private readonly string _dbFilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        private readonly InMemoryVaultService _vault = new InMemoryVaultService();
        private readonly IMapper _mapper = new MapperConfiguration(cfg => cfg.AddProfile<DataAccessMapperProfile>()).CreateMapper();
        /// <summary>
        /// Null until SetupAsync runs, which is why Dispose checks for null.
        /// </summary>
        private AppStorageFactory _factory;

        public void Dispose()
        {
            _factory?.Destroy();
            SqliteConnection.ClearAllPools();
            File.Delete(_dbFilePath);
        }

        private async Task<AppStorageFactory> SetupAsync()
        {
            // The earlier factory is destroyed before a new one opens the same path.
            _factory?.Destroy();
            _factory = new AppStorageFactory(_dbFilePath, new AppStorageKey(_vault), _mapper);
            await _factory.SetupAsync();
            return _factory;
        }

        /// <summary>
        /// The fixed timestamps make exact equality checks possible after a round trip. Speed,
        /// power and the enum exercise the columns that are not strings.
        /// </summary>
        private static Measurement NewMeasurement(string name) => new Measurement
        {
            Id = Guid.NewGuid().ToString(),
            Name = name,
            CreatedAt = new DateTime(2024, 5, 1, 10, 30, 0),
            UpdatedAt = new DateTime(2024, 5, 2, 8, 0, 0),
            EstimatedMotorSpeed = 2960,
            EstimatedMotorPower = 5.5,
            PumpOperatingPoint = LoadState.OptimalLoad
        };

        [Fact]
        public async Task SetupAsync_AppliesTheMigration()
        {
            await SetupAsync();

            using var connection = new SqliteConnection("Data Source=" + _dbFilePath);
            connection.Open();
            var command = connection.CreateCommand();
            // __EFMigrationsHistory is the table where Entity Framework Core records applied
            // migrations. ExecuteScalar reads the first column of the first row.
            command.CommandText = "SELECT MigrationId FROM __EFMigrationsHistory;";

            Assert.EndsWith("_InitialCreate", (string)command.ExecuteScalar());
        }

        [Fact]
        public async Task Measurement_InsertedFoundUpdatedDeleted()
        {
            var factory = await SetupAsync();
            var measurement = NewMeasurement("Pump A");
            using (var storage = factory.Create())
            {
                await storage.Measurements.InsertAsync(measurement);
                await storage.Measurements.InsertAsync(NewMeasurement("Pump B"));
                await storage.SaveAsync();
            }

            using (var storage = factory.Create())
            {
                // Only Pump A matches, since neither measurement has a RemoteId yet.
                var found = (await storage.Measurements.FindAsync(x => x.Name == "Pump A" && string.IsNullOrEmpty(x.RemoteId))).Single();
                Assert.Equal(measurement.Id, found.Id);
                Assert.Equal(measurement.CreatedAt, found.CreatedAt);
                Assert.Equal(measurement.UpdatedAt, found.UpdatedAt);
                Assert.Equal(2960, found.EstimatedMotorSpeed);
                Assert.Equal(LoadState.OptimalLoad, found.PumpOperatingPoint);

                found.RemoteId = "remote-1";
                await storage.Measurements.UpdateAsync(found);
                await storage.SaveAsync();
            }

            using (var storage = factory.Create())
            {
                Assert.Equal("remote-1", (await storage.Measurements.FindByIdAsync(measurement.Id)).RemoteId);
                // After Pump A receives a remote id, only Pump B is still without one.
                Assert.Single(await storage.Measurements.FindAsync(x => string.IsNullOrEmpty(x.RemoteId)));

                await storage.Measurements.DeleteAsync(measurement);
                await storage.SaveAsync();
            }

            using (var storage = factory.Create())
            {
                Assert.Null(await storage.Measurements.FindByIdAsync(measurement.Id));
                // One measurement, Pump B, remains after the delete.
                Assert.Equal(1, await storage.Measurements.GetCountAsync());
            }
        }

        [Fact]
        public async Task Contact_InsertedFoundUpdatedDeleted()
        {
            var factory = await SetupAsync();
            var contact = new Contact { Id = "c-1", Name = "Service Nord", CountryCode = "DE", PostalCode = "20095", Email = "nord@example.com" };
            using (var storage = factory.Create())
            {
                await storage.Contacts.InsertAsync(contact);
                // This contact has no email, so a missing email must store without error.
                await storage.Contacts.InsertAsync(new Contact { Id = "c-2", Name = "Service Sued", CountryCode = "DE", PostalCode = "80331" });
                await storage.SaveAsync();
            }

            using (var storage = factory.Create())
            {
                var found = (await storage.Contacts.FindAsync(x => x.CountryCode == "DE" && x.PostalCode == "20095")).Single();
                Assert.Equal("Service Nord", found.Name);

                found.Phone = "+49 40 123";
                await storage.Contacts.UpdateAsync(found);
                await storage.SaveAsync();
            }

            using (var storage = factory.Create())
            {
                Assert.Equal("+49 40 123", (await storage.Contacts.FindByIdAsync("c-1")).Phone);

                await storage.Contacts.DeleteAsync(contact);
                await storage.SaveAsync();
            }

            using (var storage = factory.Create())
            {
                Assert.Null(await storage.Contacts.FindByIdAsync("c-1"));
                // After c-1 is deleted, c-2 is the only contact left.
                Assert.Equal("c-2", (await storage.Contacts.GetAllAsync()).Single().Id);
            }
        }

        [Fact]
        public async Task SameKey_OpensTheFileAgain()
        {
            var measurement = NewMeasurement("Kept");
            using (var storage = (await SetupAsync()).Create())
            {
                await storage.Measurements.InsertAsync(measurement);
                await storage.SaveAsync();
            }

            // The first setup stores the key in the vault under APP_DB_MASTER_KEY. The second
            // setup must reuse it rather than replace it, and it must still read the row written
            // earlier.
            var key = _vault.GetValue("APP_DB_MASTER_KEY");
            using (var storage = (await SetupAsync()).Create())
            {
                Assert.Equal(key, _vault.GetValue("APP_DB_MASTER_KEY"));
                Assert.Equal("Kept", (await storage.Measurements.FindByIdAsync(measurement.Id)).Name);
            }
        }

        [Fact]
        public async Task InsertOrUpdateAsync_OfAnExistingId_Updates()
        {
            var factory = await SetupAsync();
            var measurement = NewMeasurement("Before");
            using (var storage = factory.Create())
            {
                await storage.Measurements.InsertOrUpdateAsync(measurement);
                // Neither id exists yet, so these calls insert.
                await storage.Contacts.InsertOrUpdateAsync(new Contact { Id = "c-1", Name = "Before" });
                await storage.SaveAsync();
            }

            using (var storage = factory.Create())
            {
                measurement.Name = "After";
                await storage.Measurements.InsertOrUpdateAsync(measurement);
                // A new Contact object with an existing Id updates the stored row rather than
                // adding a second one.
                await storage.Contacts.InsertOrUpdateAsync(new Contact { Id = "c-1", Name = "After" });
                await storage.SaveAsync();
            }

            using (var storage = factory.Create())
            {
                // Each table must hold a single row carrying the updated name.
                Assert.Equal("After", (await storage.Measurements.GetAllAsync()).Single().Name);
                Assert.Equal("After", (await storage.Contacts.GetAllAsync()).Single().Name);
            }
        }
    }
}
