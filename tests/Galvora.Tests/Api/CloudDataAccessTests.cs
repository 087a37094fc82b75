/*
 * Runs CloudDataAccess and SyncService against the live API server of ApiServerFixture, with each
 * test owning fresh SQLite files in its own temp folder. StorageAsync creates and sets up a
 * database and records it, so Dispose can destroy it, clear SQLite's connection pools and then
 * delete the folder. CloudDataAccess binds a storage to a base URL, and null or UnreachableUrl
 * stand in for a missing or dead backend. The tests cover the upload and re-download round trip,
 * contact finder sync, the contact form, failed uploads, and per-measurement read and delete.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using AutoMapper;
using Galvora.Api;
using Galvora.DataAccess;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.PrismEvents;
using Galvora.Services;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json.Linq;
using Prism.Events;
using Xunit;

namespace Galvora.Tests.Api
{
    public class CloudDataAccessTests : IClassFixture<ApiServerFixture>, IDisposable
    {
        /// <summary>
        /// Built once and shared by all tests, since the mapping profile does not change.
        /// </summary>
        private static readonly IMapper Mapper = new MapperConfiguration(cfg => cfg.AddProfile<DataAccessMapperProfile>()).CreateMapper();
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own unique folder.
        /// </summary>
        private readonly string _folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        private readonly List<AppStorageFactory> _storages = new List<AppStorageFactory>();
        private readonly EventAggregator _events = new EventAggregator();
        private readonly ApiServerFixture _server;
        private readonly TestDeviceService _device;

        public CloudDataAccessTests(ApiServerFixture server)
        {
            _server = server;
            _device = new TestDeviceService(_folder);
        }

        public void Dispose()
        {
            // Pooled connections can keep the database files open, so pools are cleared after the
            // storages are destroyed and before the folder is deleted.
            _storages.ForEach(s => s.Destroy());
            SqliteConnection.ClearAllPools();
            Directory.Delete(_folder, true);
        }

        private async Task<AppStorageFactory> StorageAsync(string name)
        {
            var storage = new AppStorageFactory(Path.Combine(_folder, name + ".db"), new AppStorageKey(new TestVaultService()), Mapper);
            await storage.SetupAsync();
            _storages.Add(storage);
            return storage;
        }

        private CloudDataAccess CloudDataAccess(AppStorageFactory storage, string url)
        {
            return new CloudDataAccess(storage, new ApiClientFactory(url), _events, _device, new TestFirebaseService());
        }

        private static string UnreachableUrl()
        {
            // Port 0 makes the OS hand out a free port, which is released again at once, so a
            // connection there is expected to be refused rather than to time out.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return $"http://127.0.0.1:{port}/";
        }

        /// <summary>
        /// Every call gets a new Guid id, so two measurements never collide.
        /// </summary>
        private static Measurement NewMeasurement(string imagePath = null) => new Measurement
        {
            Id = Guid.NewGuid().ToString(),
            Name = "Pump A",
            EstimatedMotorSpeed = 2960,
            EstimatedMotorPower = 5.5,
            ImagePath = imagePath
        };

        [Fact]
        public async Task Measurement_AddedUploadedAndDownloadedAgainByDeviceId()
        {
            var phone = await StorageAsync("phone");
            var cloudDataAccess = CloudDataAccess(phone, _server.Url);
            // The picture goes into the folder that the device double reports as its pictures
            // folder; the measurement keeps only the file name.
            var picture = Path.Combine(_folder, "pump.jpg");
            File.WriteAllBytes(picture, new byte[] { 1, 2, 3 });
            var measurement = NewMeasurement("pump.jpg");
            StateChangeEventModel published = null;
            // Keeps the last sync-state event, to check that the upload announced Synced.
            _events.GetEvent<MessageSyncStateChangedEvent>().Subscribe(m => published = m);

            await cloudDataAccess.AddEntity(measurement);
            Assert.Equal(SyncState.New, (await cloudDataAccess.AllMeasurementsWithState()).Single().Item1.SyncState);

            Assert.True(await cloudDataAccess.UploadMeasurement(measurement));
            var uploaded = (await cloudDataAccess.AllMeasurementsWithState()).Single();
            Assert.Equal(SyncState.Synced, uploaded.Item1.SyncState);
            Assert.False(string.IsNullOrEmpty(uploaded.Item2.RemoteId));
            Assert.Equal(SyncState.Synced, published.State);

            // Deleting the local picture makes the final byte check prove that the download
            // restored it.
            File.Delete(picture);
            // A second, empty database stands in for a reinstall. The shared device double gives
            // it the same device id, which is what the download matches on.
            var reinstalled = await StorageAsync("reinstalled");
            var syncService = new SyncService(new ApiClientFactory(_server.Url), reinstalled, new TestFileService(_folder), _events, _device,
                CloudDataAccess(reinstalled, _server.Url), new TestFirebaseService());
            await syncService.DownloadMeasurementsAsync();

            var downloaded = (await CloudDataAccess(reinstalled, _server.Url).AllMeasurementsWithState()).Single().Item2;
            Assert.Equal(uploaded.Item2.RemoteId, downloaded.RemoteId);
            Assert.Equal(measurement.Id, downloaded.Id);
            Assert.Equal(5.5, downloaded.EstimatedMotorPower);
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(picture));
        }

        [Fact]
        public async Task ContactFinderSync_ReplacesLocalTables_AndKeepsThemWithoutNetwork()
        {
            var phone = await StorageAsync("phone");

            // Two successful syncs, then one against a dead port, then one while reporting no
            // internet.
            await CloudDataAccess(phone, _server.Url).SyncContactFinderAsync();
            await CloudDataAccess(phone, _server.Url).SyncContactFinderAsync();
            await CloudDataAccess(phone, UnreachableUrl()).SyncContactFinderAsync();
            _device.IsConnectedToInternet = false;
            await CloudDataAccess(phone, _server.Url).SyncContactFinderAsync();

            using var appStorage = phone.Create();
            var contacts = (await appStorage.Contacts.GetAllAsync()).ToList();
            // The country codes come from contact-finder.json, which the fixture serves.
            Assert.Equal(new[] { "AT", "DE", "NL" }, contacts.Select(c => c.CountryCode).Distinct().OrderBy(c => c));
            Assert.Equal(contacts.Count, (await appStorage.Locations.GetAllAsync()).Count());
            Assert.Contains(await appStorage.Responsibilities.GetAllAsync(), r => r.ContactId == "at" && r.PostalCodeFrom == "1000");
            // Only the two syncs that reached the server leave a history row; the failed and
            // offline attempts keep the tables as they were.
            Assert.Equal(2, (await appStorage.SyncHistories.GetAllAsync()).Count());
        }

        [Fact]
        public async Task ContactForm_IsPostedAndHeldByTheServer()
        {
            using (var apiClient = new ApiClientFactory(_server.Url).Create())
            {
                Assert.True(await apiClient.Generic.PostContactFormAsync(new ContactFormModel { FirstName = "Ada", Email = "ada@example.org", Message = "Please call" }));
            }

            using var http = new HttpClient();
            // Reads the forms back through the server's own endpoint, checking that the post was
            // stored and not just acknowledged.
            var forms = JArray.Parse(await http.GetStringAsync(_server.Url + "api/contactforms"));
            Assert.Contains(forms, f => (string)f["Email"] == "ada@example.org" && (string)f["Message"] == "Please call");
        }

        [Fact]
        public async Task UnreachableBackend_UploadFails_AndTheMeasurementIsKept()
        {
            var phone = await StorageAsync("phone");
            var measurement = NewMeasurement();
            // A null URL is enough for purely local operations.
            await CloudDataAccess(phone, null).AddEntity(measurement);

            // Both a refused connection and a missing URL must return false rather than throw.
            Assert.False(await CloudDataAccess(phone, UnreachableUrl()).UploadMeasurement(measurement));
            // Neither failure may touch the stored row: it stays New and has no remote id.
            Assert.False(await CloudDataAccess(phone, null).UploadMeasurement(measurement));

            var kept = (await CloudDataAccess(phone, null).AllMeasurementsWithState()).Single();
            Assert.Equal(SyncState.New, kept.Item1.SyncState);
            Assert.Equal(measurement.Id, kept.Item2.Id);
            Assert.True(string.IsNullOrEmpty(kept.Item2.RemoteId));
        }

        [Fact]
        public async Task ReadAndDelete_TouchOnlyTheirOwnMeasurement()
        {
            var cloudDataAccess = CloudDataAccess(await StorageAsync("phone"), null);
            var first = NewMeasurement();
            var second = NewMeasurement();
            await cloudDataAccess.AddEntity(first);
            await cloudDataAccess.AddEntity(second);

            // Only the second measurement is marked read, which checks that the flag is set per
            // id.
            await cloudDataAccess.SetMeasurementRead(second);
            var states = await cloudDataAccess.AllMeasurementsWithState();
            Assert.True(states.Single(s => s.Item2.Id == second.Id).Item1.IsRead);
            Assert.False(states.Single(s => s.Item2.Id == first.Id).Item1.IsRead);

            // Deletes only the first measurement's row, and the second must remain.
            Assert.True(await cloudDataAccess.DeleteSyncStateEntitiesLocally(states.Where(s => s.Item2.Id == first.Id).ToList()));
            Assert.Equal(second.Id, (await cloudDataAccess.AllMeasurementsWithState()).Single().Item2.Id);
        }
    }
}
