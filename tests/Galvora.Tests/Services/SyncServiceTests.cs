/*
 * Drives the sync service against fakes that append each call to _log, so assertions check both
 * which repository, storage, backend and cloud calls happen and in what order. Fake<T>.Of is given
 * pairs of member name and handler. Names with get_ are property getters, and each handler
 * receives the call's arguments as an array. _local stands for the stored measurements, _remote
 * for the backend reply and _online for connectivity. The handlers read these fields when they are
 * called, so a test can set them before or after CreateService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Galvora.Api.Interfaces;
using Galvora.Interfaces;
using Galvora.Interfaces.DataAccess;
using Galvora.Interfaces.DataAccess.Repositories;
using Galvora.Models;
using Galvora.Models.PrismEvents;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Prism.Events;
using Xunit;

namespace Galvora.Tests.Services
{
    public class SyncServiceTests
    {
        /// <summary>
        /// xUnit makes a new class instance per test, so these lists start empty in every test.
        /// </summary>
        private readonly List<Measurement> _local = new List<Measurement>();
        private readonly List<string> _log = new List<string>();
        private readonly EventAggregator _events = new EventAggregator();
        private List<Measurement> _remote = new List<Measurement>();
        private bool _online = true;

        private SyncService CreateService()
        {
            // FindAsync compiles the expression the service passes in and filters _local with it.
            // Delete, insert and update only log, so _local itself never changes during a sync.
            var repository = Fake<IMeasurementRepository>.Of(
                ("GetAllAsync", a => Task.FromResult<IEnumerable<Measurement>>(_local.ToList())),
                ("FindAsync", a => Task.FromResult<IEnumerable<Measurement>>(_local.Where(((Expression<Func<Measurement, bool>>)a[0]).Compile()).ToList())),
                ("DeleteAsync", a => { _log.Add("delete " + ((Measurement)a[0]).Id); return Task.CompletedTask; }),
                ("InsertOrUpdateItemsAsync", a => { _log.AddRange(((IEnumerable<Measurement>)a[0]).Select(m => "insert " + m.RemoteId)); return Task.CompletedTask; }),
                ("UpdateAsync", a => { _log.Add("update " + ((Measurement)a[0]).Id); return Task.CompletedTask; }));
            // The storage hands out the fake repository through its Measurements property.
            // SaveAsync logs "save", which marks where the service commits.
            var storage = Fake<IAppStorage>.Of(("get_Measurements", a => repository), ("SaveAsync", a => { _log.Add("save"); return Task.CompletedTask; }));
            // The log entry records the device id sent in the request model, which proves the id
            // from the device fake reaches the backend call.
            var measurementsClient = Fake<IMeasurementsClient>.Of(("GetMeasurementsAsync", a =>
            {
                _log.Add("get " + ((GetMeasurementsModel)a[0]).DeviceId);
                return Task.FromResult(_remote);
            }));
            var client = Fake<IApiClient>.Of(("get_Measurements", a => measurementsClient));
            // Each upload logs the measurement id and reports success.
            var cloud = Fake<ICloudDataAccess>.Of(("UploadMeasurement", a => { _log.Add("upload " + ((Measurement)a[0]).Id); return Task.FromResult(true); }));
            var device = Fake<IDeviceService>.Of(("GetDeviceId", a => "device-7"), ("get_IsConnectedToInternet", a => _online));
            // The file and messaging fakes get no handlers.
            return new SyncService(Fake<IApiClientFactory>.Of(("Create", a => client)), Fake<IAppStorageFactory>.Of(("Create", a => storage)),
                Fake<IFileService>.Of(), _events, device, cloud, Fake<IFirebaseService>.Of());
        }

        /// <summary>
        /// Locally a(r1), b(r2) and c(no remote id) exist, and the backend returns a(r1, renamed)
        /// and d(r3). So b is deleted, c stays because it has no remote id, r3 is inserted and a is
        /// updated. The order is delete, insert, update, then one save.
        /// </summary>
        [Fact]
        public async Task DownloadInsertsNewUpdatesKnownAndDeletesWhatTheBackendNoLongerHas()
        {
            _local.Add(new Measurement { Id = "a", RemoteId = "r1" });
            _local.Add(new Measurement { Id = "b", RemoteId = "r2" });
            _local.Add(new Measurement { Id = "c", RemoteId = "" });
            _remote = new List<Measurement> { new Measurement { Id = "a", RemoteId = "r1", Name = "renamed" }, new Measurement { Id = "d", RemoteId = "r3" } };

            await CreateService().DownloadMeasurementsAsync();

            Assert.Equal(new[] { "get device-7", "delete b", "insert r3", "update a", "save" }, _log);
        }

        /// <summary>
        /// An empty backend answer only triggers the fetch. Nothing is deleted and nothing is
        /// saved.
        /// </summary>
        [Fact]
        public async Task AnEmptyBackendAnswerChangesNothing()
        {
            _local.Add(new Measurement { Id = "a", RemoteId = "r1" });

            await CreateService().DownloadMeasurementsAsync();

            Assert.Equal(new[] { "get device-7" }, _log);
        }

        /// <summary>
        /// Publishing a WiFi connectivity event starts an upload. Only p, whose RemoteId is null,
        /// is sent, and the test waits for SyncCompletedEvent through the TaskCompletionSource. The
        /// completion handler is subscribed before publishing so the signal cannot be missed.
        /// </summary>
        [Fact]
        public async Task ConnectivityBackUploadsOnlyPendingMeasurementsAndReportsCompletion()
        {
            _local.Add(new Measurement { Id = "a", RemoteId = "r1" });
            _local.Add(new Measurement { Id = "p", RemoteId = null });
            var completed = new TaskCompletionSource<bool>();
            _events.GetEvent<SyncCompletedEvent>().Subscribe(() => completed.TrySetResult(true));
            using var service = CreateService();

            _events.GetEvent<Galvora.Models.PrismEvents.DeviceConnectivityEvent>().Publish(Galvora.Models.Enums.ConnectivityType.WiFi);
            await completed.Task;

            Assert.Equal(new[] { "upload p" }, _log);
        }

        /// <summary>
        /// Without internet, CheckTriggerSync makes no calls at all, not even the backend fetch.
        /// </summary>
        [Fact]
        public async Task NothingIsUploadedWithoutInternet()
        {
            _online = false;
            _local.Add(new Measurement { Id = "p" });

            await CreateService().CheckTriggerSync();

            Assert.Empty(_log);
        }
    }
}
