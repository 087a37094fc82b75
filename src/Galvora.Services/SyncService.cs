/*
 * Pushes locally created measurements to the cloud and pulls the device's measurements back into
 * local storage. Syncs start from Prism events: an explicit trigger event, or a connectivity
 * change to anything other than none. Both paths run through CheckTriggerSync. InProgress lets
 * only one sync run at a time, and every run ends by publishing SyncCompletedEvent.
 * DownloadMeasurementsAsync is a separate entry point that reconciles local rows against the API
 * list by RemoteId. It then fetches any missing image files.
 */
using Galvora.Api.Interfaces;
using Galvora.Interfaces;
using Galvora.Interfaces.DataAccess;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.Extensions;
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
    public class SyncService : ISyncService, IDisposable
    {
        private readonly IApiClientFactory _apiClientFactory;
        private readonly IAppStorageFactory _appStorageFactory;
        private readonly IFileService _fileService;
        private readonly IEventAggregator _eventAggregator;
        private readonly IDeviceService _deviceService;
        private readonly ICloudDataAccess _cloudDataAccess;
        private readonly IFirebaseService _firebaseService;
        /// <summary>
        /// Set and cleared only by CheckTriggerSync. A trigger that arrives while it is true is
        /// ignored, not queued.
        /// </summary>
        public bool InProgress { get; set; }

        public SyncService(
            IApiClientFactory apiClientFactory,
            IAppStorageFactory appStorageFactory,
            IFileService fileService,
            IEventAggregator eventAggregator,
            IDeviceService deviceService,
            ICloudDataAccess cloudDataAccess,
            IFirebaseService firebaseService)
        {
            _apiClientFactory = apiClientFactory;
            _appStorageFactory = appStorageFactory;
            _fileService = fileService;
            _eventAggregator = eventAggregator;
            _deviceService = deviceService;
            _cloudDataAccess = cloudDataAccess;
            _firebaseService = firebaseService;
            // Subscriptions start as soon as the service is constructed. Dispose must remove them,
            // or the aggregator keeps triggering syncs on this instance.
            _eventAggregator.GetEvent<CheckTriggerSyncEvent>().Subscribe(Sync);
            _eventAggregator.GetEvent<DeviceConnectivityEvent>().Subscribe(ConnectivityChanged);
        }

        public void Dispose()
        {
            _eventAggregator.GetEvent<CheckTriggerSyncEvent>().Unsubscribe(Sync);
            _eventAggregator.GetEvent<DeviceConnectivityEvent>().Unsubscribe(ConnectivityChanged);
        }

        /// <summary>
        /// The handler is async void because Prism subscribes plain Action delegates.
        /// CheckTriggerSync catches its own exceptions, so none escape here.
        /// </summary>
        private async void ConnectivityChanged(ConnectivityType connectivity)
        {
            
            if(connectivity!= ConnectivityType.None) 
            {
                await CheckTriggerSync();
            }
        }

        protected async void Sync()
        {
            await CheckTriggerSync();
        }

        public async Task CheckTriggerSync()
        {
            // The flag is checked and set before the first await, so a second trigger arriving
            // during the run returns here.
            if (InProgress) return;
            InProgress = true;
            try
            {
                // This return still passes through finally, so SyncCompletedEvent is published and
                // InProgress is reset even when offline.
                if (!_deviceService.IsConnectedToInternet) return;
                
                using var appStorage = _appStorageFactory.Create();
                
                // A measurement with no RemoteId exists only locally. This query only decides
                // whether an upload is needed, and UploadOfflineMeasurements queries again with
                // its own storage instance.
                var measurements = (await appStorage
                    .Measurements
                    .FindAsync(w => string.IsNullOrEmpty(w.RemoteId))).ToList();

                if (measurements.Any())
                {
                   await SyncMeasurementsAsync();
                }
            }
            catch (Exception e)
            {
                _firebaseService.LogError(e);
            }
            finally
            {
                // Published on every path, including offline, nothing to upload and failure, so
                // listeners cannot tell from the event alone whether anything was synced.
                _eventAggregator.GetEvent<SyncCompletedEvent>().Publish();
                InProgress = false;
            }
        }

        /// <summary>
        /// Runs outside the InProgress guard and is not started by the sync events.
        /// </summary>
        public async Task DownloadMeasurementsAsync() 
        {
            _firebaseService.LogEvent("download_start_measurement");
            using var apiClient = _apiClientFactory.Create();
            var apiItems = await apiClient.Measurements.GetMeasurementsAsync(new GetMeasurementsModel { DeviceId = _deviceService.GetDeviceId() });
            // An empty or null API result returns before anything is compared, so nothing is
            // deleted locally in that case.
            if (apiItems.IsNullOrEmpty())
                return;

            using var appStorage = _appStorageFactory.Create();
            var localItems = (await appStorage.Measurements.GetAllAsync()).ToList();
            // All three lists are computed from the same snapshot of local items taken before any
            // change is written.
            var inserts = GetObjectsToInsert(apiItems, localItems);
            var updates = GetObjectsToUpdate(apiItems, localItems);
            var deletes = GetObjectsToDelete(apiItems, localItems);
            //Execute all deletes first since some of them might have the same RemoteId.
            if (!deletes.IsNullOrEmpty())
            {
                foreach (var delete in deletes)
                {
                    var existing = localItems.FirstOrDefault(x => x.Id == delete.Id);
                    if(existing != null)
                    {
                        await appStorage.Measurements.DeleteAsync(delete);
                    }
                }
            }

            if (!inserts.IsNullOrEmpty())
            {
                // Inserts are API objects whose RemoteId matches no local row.
                await appStorage.Measurements.InsertOrUpdateItemsAsync(inserts);
            }

            if (!updates.IsNullOrEmpty())
            {
                foreach (var update in updates)
                {
                    // Update candidates are API objects. Copying the local Id onto each one makes
                    // UpdateAsync target the existing local row rather than a new one.
                    var existing = localItems.FirstOrDefault(x => x.RemoteId == update.RemoteId);
                    if (existing != null)
                    {
                        update.Id = existing.Id;
                    }
                    await appStorage.Measurements.UpdateAsync(update);
                }
            }

            // Deletes, inserts and updates are written together by this single save.
            await appStorage.SaveAsync();
            _firebaseService.LogEvent("download_success_measurement");

            // Reads the rows again after saving, so rows inserted above are included in the image
            // check.
            var items = await appStorage.Measurements.GetAllAsync();
            // Only measurements with an ImagePath whose file is missing from the pictures folder
            // are downloaded.
            foreach (var measurement in items.Where(measurement => !string.IsNullOrEmpty(measurement.ImagePath))
                .Where(measurement => !File.Exists(Path.Combine(_deviceService.GetPicturesFolder(), measurement.ImagePath))))
            {
                try
                {
                    await _cloudDataAccess.DownloadMeasurementImageAsync(measurement);

                }
                catch (Exception e)
                {

                    // A failed image download is only written to the console, and the loop
                    // continues with the next measurement.
                    Console.WriteLine(e.ToString());
                }
            }
        }


        private async Task SyncMeasurementsAsync() 
        {
            try
            {
                // Upload failures are logged inside UploadOfflineMeasurements and not rethrown, so
                // this catch does not see them.
                _firebaseService.LogEvent("sync_start_measurement");
                //Upload
                await UploadOfflineMeasurements();
                
            }
            catch (Exception e)
            {
                _firebaseService.LogEvent("sync_failure_measurement");
                _firebaseService.LogError(e);
            }
        }


        private async Task UploadOfflineMeasurements() 
        {
            try
            {
                _firebaseService.LogEvent("push_offline_start_measurement");
                using var appStorage = _appStorageFactory.Create();
                var measurements = (await appStorage
                    .Measurements
                    .FindAsync(w => string.IsNullOrEmpty(w.RemoteId))).ToList();

                if (measurements.IsNullOrEmpty())
                    return;

                // Uploads run one after another. The first exception ends the loop, and later
                // measurements in the list are not attempted in this run.
                foreach (var measurement in measurements)
                {
                    await _cloudDataAccess.UploadMeasurement(measurement);

                }
                _firebaseService.LogEvent("push_offline_success_measurement");
                return;
            }
            catch (Exception e)
            {
                _firebaseService.LogEvent("push_offline_failure_measurement");
                _firebaseService.LogError(e); 
            }
        }

        /// <summary>
        /// Gets the objects from the cache that are not present in the API and
        /// should be deleted from local storage
        /// </summary>
        private List<T> GetObjectsToDelete<T>(IEnumerable<T> apiObjects, IEnumerable<T> localObjects)
              where T : IBaseModel
        {
            // Local rows without a RemoteId never qualify, because they have not been uploaded
            // yet. Matching scans apiObjects once per local object.
            var deletes = localObjects.Select(localObject =>
                                          new
                                          {
                                              localObject,
                                              apiObject = apiObjects.FirstOrDefault(x => x.RemoteId == localObject.RemoteId)
                                          })
                                  .Where(d => d.apiObject == null && !string.IsNullOrEmpty(d.localObject.RemoteId))
                                  .Select(d => d.localObject);
            return deletes.ToList();
        }

        /// <summary>
        /// Gets the objects from the API that are not stored locally and should be inserted
        /// </summary>
        private List<T> GetObjectsToInsert<T>(IEnumerable<T> apiObjects, IEnumerable<T> localObjects)
                 where T : IBaseModel
        {
            // An API object counts as new when no local object shares its RemoteId. The comparison
            // is plain equality, so duplicate RemoteIds on either side match the first hit.
            var inserts = apiObjects.Select(apiObject =>
                              new
                              {
                                  localObject = localObjects.FirstOrDefault(x => x.RemoteId == apiObject.RemoteId),
                                  apiObject
                              })
                             .Where(d => d.localObject == null)
                             .Select(d => d.apiObject);
            return inserts.ToList();
        }

        /// <summary>
        /// Gets the objects that have been updated
        /// </summary>
        private List<T> GetObjectsToUpdate<T>(IEnumerable<T> apiObjects, IEnumerable<T> localObjects)
                where T : IBaseModel
        {
            // The API version is returned for every local object that has an API match. Repeated
            // RemoteIds among local rows therefore yield the same API object more than once.
            var updates = localObjects.Select(localObject =>
                                          new
                                          {
                                              localObject,
                                              apiObject = apiObjects.FirstOrDefault(x => x.RemoteId == localObject.RemoteId)
                                          })
                                           .Where(d => d.apiObject != null)
                                           .Select(d => d.apiObject);

            return updates.ToList();
        }
    }
}
