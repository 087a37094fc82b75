/*
 * Moves measurements and contact-finder data between local storage and the backend. Each method
 * opens its own storage unit or API client and disposes it before returning, so nothing is held
 * between calls. Each stored measurement sits beside an EntitySyncState row that tracks New or
 * Synced and a read flag; a measurement without that row is treated as Synced. Network methods
 * check connectivity first and log failures through the Firebase service. Changes to read or sync
 * state are published as Prism events only after storage is saved.
 */
using Galvora.Api.Interfaces;
using Galvora.Api.Models;
using Galvora.Interfaces;
using Galvora.Interfaces.DataAccess;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.PrismEvents;
using Galvora.Services.Interfaces;
using Prism.Events;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Galvora.Services
{
    public class CloudDataAccess : ICloudDataAccess
    {
        private readonly IAppStorageFactory _appStorageFactory;
        private readonly IApiClientFactory _apiClientFactory;
        private readonly IEventAggregator _eventAggregator;
        private readonly IDeviceService _deviceService;
        private readonly IFirebaseService _firebaseService;

        public CloudDataAccess(
            IAppStorageFactory appStorageFactory,
            IApiClientFactory apiClientFactory,
            IEventAggregator eventAggregator,
            IDeviceService deviceService,
            IFirebaseService firebaseService)
        {
            _appStorageFactory = appStorageFactory;
            _apiClientFactory = apiClientFactory;
            _eventAggregator = eventAggregator;
            _deviceService = deviceService;
            _firebaseService = firebaseService;
        }

        public async Task SyncContactFinderAsync()
        {
            // When offline, the method returns without logging, and the stored contact data stays
            // as it was.
            if (!_deviceService.IsConnectedToInternet) return;

            ContactFinderData data;
            try
            {
                using var apiClient = _apiClientFactory.Create();
                data = await apiClient.Generic.GetContactFinderDataAsync();
            }
            catch (Exception e)
            {
                // A failed download returns here, before storage is opened, so the previously
                // stored contacts, locations and responsibilities survive.
                _firebaseService.LogError(e);
                return;
            }

            using var appStorage = _appStorageFactory.Create();
            // This replaces rather than merges: all three tables are emptied before the downloaded
            // lists go in, so an entry missing from the download disappears locally.
            await appStorage.Contacts.DeleteAllAsync();
            await appStorage.Locations.DeleteAllAsync();
            await appStorage.Responsibilities.DeleteAllAsync();
            await appStorage.Contacts.InsertRangeAsync(data.Contacts);
            await appStorage.Locations.InsertRangeAsync(data.Locations);
            await appStorage.Responsibilities.InsertRangeAsync(data.Responsibilities);
            // One history row is written per sync. ItemCount sums the three lists, so 12 contacts,
            // 4 locations and 3 responsibilities give 19.
            await appStorage.SyncHistories.InsertAsync(new SyncHistory
            {
                EntityName = "ContactFinder",
                SyncedAt = DateTime.Now,
                ItemCount = data.Contacts.Count + data.Locations.Count + data.Responsibilities.Count
            });
            await appStorage.SaveAsync();
            _firebaseService.LogEvent("sync_success_contact_finder");
        }

        public async Task AddEntity(Measurement measurement)
        {
            // CreatedAt is set to local device time on every add, overwriting any value the caller
            // set.
            measurement.CreatedAt = DateTime.Now;
            using var appStorage = _appStorageFactory.Create();
            await appStorage.Measurements.InsertAsync(measurement);
            // Each added measurement gets its own sync-state row marked New.
            await appStorage.EntitySyncStates.InsertAsync(new EntitySyncState { EntityId = measurement.Id, SyncState = SyncState.New });
            await appStorage.SaveAsync();
        }

        /// <summary>
        /// Pairs every stored measurement with its sync-state row. The states are loaded once and
        /// searched linearly for each measurement, so the first row with a matching EntityId wins.
        /// A measurement with no row gets a fresh Synced state from SyncedState, which is not
        /// written back.
        /// </summary>
        public async Task<List<Tuple<EntitySyncState, Measurement>>> AllMeasurementsWithState()
        {
            using var appStorage = _appStorageFactory.Create();
            var measurements = await appStorage.Measurements.GetAllAsync();
            var states = (await appStorage.EntitySyncStates.GetAllAsync()).ToList();

            return measurements
                .Select(m => Tuple.Create(states.FirstOrDefault(s => s.EntityId == m.Id) ?? SyncedState(m), m))
                .ToList();
        }

        /// <summary>
        /// For each pair, deletes the state and then the measurement, and saves once at the end.
        /// The result is true whenever no exception is thrown.
        /// </summary>
        public async Task<bool> DeleteSyncStateEntitiesLocally(List<Tuple<EntitySyncState, Measurement>> entities)
        {
            using var appStorage = _appStorageFactory.Create();
            foreach (var entity in entities)
            {
                await appStorage.EntitySyncStates.DeleteAsync(entity.Item1);
                await appStorage.Measurements.DeleteAsync(entity.Item2);
            }

            await appStorage.SaveAsync();
            return true;
        }

        public async Task SetMeasurementRead(Measurement measurement)
        {
            using var appStorage = _appStorageFactory.Create();
            // When no row exists, a Synced one is built here and stored by InsertOrUpdateAsync, so
            // marking a measurement read also creates its missing row.
            var state = await appStorage.EntitySyncStates.FirstAsync(s => s.EntityId == measurement.Id) ?? SyncedState(measurement);
            state.IsRead = true;
            await appStorage.EntitySyncStates.InsertOrUpdateAsync(state);
            await appStorage.SaveAsync();

            // This is published after SaveAsync, so the read flag is stored before listeners hear
            // of it.
            _eventAggregator.GetEvent<MessageIsReadChangedEvent>().Publish(new ReadChangeEventModel { Id = measurement.Id, IsRead = true });
        }

        public string GetSuggestedNameForMeasurement(Measurement measurement)
        {
            // The name comes from the first of these that is available: the production series name
            // if it is non-empty, else the pump type's description from ProductionSeriesData, else
            // the raw PumpType string.
            var name = !string.IsNullOrEmpty(measurement.ProductionSeriesName)
                ? measurement.ProductionSeriesName
                : new ProductionSeriesData().GetPumpType(measurement.PumpType)?.Description ?? measurement.PumpType;

            // The method is synchronous, so the storage read runs on the thread pool and the
            // caller blocks until every stored measurement is loaded.
            var stored = Task.Run(async () =>
            {
                using var appStorage = _appStorageFactory.Create();
                return (await appStorage.Measurements.GetAllAsync()).ToList();
            }).GetAwaiter().GetResult();

            // The number is one past the count of stored measurements that share both PumpType and
            // ProductionSeries: with two such rows the result is "<name> 3". A measurement that is
            // already stored counts itself.
            var number = stored.Count(m => m.PumpType == measurement.PumpType && m.ProductionSeries == measurement.ProductionSeries) + 1;
            return $"{name} {number}";
        }

        public async Task<bool> UploadMeasurement(Measurement measurement)
        {
            // When offline, the method returns false without touching storage, so the sync state
            // stays unchanged.
            if (!_deviceService.IsConnectedToInternet) return false;

            try
            {
                using var apiClient = _apiClientFactory.Create();
                // The server's RemoteId is written onto the measurement here, but it is persisted
                // only by UpdateAsync below.
                measurement.RemoteId = await apiClient.Measurements.PostMeasurementAsync(_deviceService.GetDeviceId(), measurement);

                // The image upload is best effort. A missing file or a failed upload is logged
                // inside, ImageUploaded keeps its previous value, and the measurement still counts
                // as uploaded. ImagePath is relative to the pictures folder.
                if (!string.IsNullOrEmpty(measurement.ImagePath))
                {
                    try
                    {
                        var image = await File.ReadAllBytesAsync(Path.Combine(_deviceService.GetPicturesFolder(), measurement.ImagePath));
                        measurement.ImageUploaded = await apiClient.Measurements.UploadImageAsync(measurement.ImagePath, image);
                    }
                    catch (Exception e)
                    {
                        _firebaseService.LogError(e);
                    }
                }
            }
            catch (Exception e)
            {
                // A failed post returns false before storage is opened, which leaves the state New
                // and the RemoteId unsaved.
                _firebaseService.LogError(e);
                return false;
            }

            using var appStorage = _appStorageFactory.Create();
            // Stores the RemoteId and ImageUploaded set above, then marks the state Synced; a
            // missing state row is created.
            await appStorage.Measurements.UpdateAsync(measurement);
            var state = await appStorage.EntitySyncStates.FirstAsync(s => s.EntityId == measurement.Id) ?? SyncedState(measurement);
            state.SyncState = SyncState.Synced;
            await appStorage.EntitySyncStates.InsertOrUpdateAsync(state);
            await appStorage.SaveAsync();

            _eventAggregator.GetEvent<MessageSyncStateChangedEvent>().Publish(new StateChangeEventModel { Id = measurement.Id, State = SyncState.Synced });
            return true;
        }

        public async Task<bool> UploadSound(string fileName, byte[] sound)
        {
            if (!_deviceService.IsConnectedToInternet) return false;

            try
            {
                using var apiClient = _apiClientFactory.Create();
                // Returns the client's success flag. Being offline or any exception gives false,
                // and the exception is logged.
                return await apiClient.Measurements.UploadSoundAsync(fileName, sound);
            }
            catch (Exception e)
            {
                _firebaseService.LogError(e);
                return false;
            }
        }

        /// <summary>
        /// Unlike the upload methods, this checks no connectivity and catches nothing, so network
        /// and file errors reach the caller. A file of the same name in the pictures folder is
        /// overwritten.
        /// </summary>
        public async Task DownloadMeasurementImageAsync(Measurement measurement)
        {
            using var apiClient = _apiClientFactory.Create();
            var image = await apiClient.Measurements.DownloadImageAsync(measurement.ImagePath);
            await File.WriteAllBytesAsync(Path.Combine(_deviceService.GetPicturesFolder(), measurement.ImagePath), image);
        }

        /// <summary>
        /// The default for measurements that have no stored sync row is Synced, so they are never
        /// taken as New.
        /// </summary>
        private static EntitySyncState SyncedState(Measurement measurement)
        {
            return new EntitySyncState { EntityId = measurement.Id, SyncState = SyncState.Synced };
        }
    }
}
