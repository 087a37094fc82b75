/*
 * Cloud-facing operations: syncing contact finder data, adding measurements, listing measurements
 * paired with their EntitySyncState, removing such pairs locally, marking measurements read,
 * uploading measurements and raw sound bytes by file name, and downloading a measurement's image.
 * Only the name suggestion is synchronous.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Interfaces
{
    public interface ICloudDataAccess
    {
        Task SyncContactFinderAsync();
        Task AddEntity(Measurement measurement);
        Task<List<Tuple<EntitySyncState, Measurement>>> AllMeasurementsWithState();
        Task<bool> DeleteSyncStateEntitiesLocally(List<Tuple<EntitySyncState, Measurement>> entities);
        Task SetMeasurementRead(Measurement measurement);
        string GetSuggestedNameForMeasurement(Measurement measurement);
        Task<bool> UploadMeasurement(Measurement measurement);
        Task<bool> UploadSound(string fileName, byte[] sound);
        Task DownloadMeasurementImageAsync(Measurement measurement);
    }
}
