/*
 * Contract for the measurement endpoints: listing measurements by device, posting one and getting
 * its remote id, uploading sound and image files, and downloading image bytes.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Galvora.Models;

namespace Galvora.Api.Interfaces
{
    public interface IMeasurementsClient
    {
        Task<List<Measurement>> GetMeasurementsAsync(GetMeasurementsModel model);
        Task<string> PostMeasurementAsync(string deviceId, Measurement measurement);
        Task<bool> UploadSoundAsync(string fileName, byte[] sound);
        Task<bool> UploadImageAsync(string fileName, byte[] image);
        Task<byte[]> DownloadImageAsync(string fileName);
    }
}
