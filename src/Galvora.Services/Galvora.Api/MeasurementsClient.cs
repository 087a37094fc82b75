/*
 * Measurement endpoints of the backend, each a thin call through the owning ApiClient. Device ids
 * and file names go into the URL path escaped; measurements travel as JSON, and sounds and images
 * as raw bytes.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Galvora.Api.Interfaces;
using Galvora.Models;

namespace Galvora.Api
{
    public class MeasurementsClient : IMeasurementsClient
    {
        private readonly ApiClient _apiClient;

        public MeasurementsClient(ApiClient apiClient)
        {
            _apiClient = apiClient;
        }

        public Task<List<Measurement>> GetMeasurementsAsync(GetMeasurementsModel model)
        {
            // Uri.EscapeDataString keeps the id to one path segment, so "a/b c" becomes
            // "a%2Fb%20c". A null DeviceId throws ArgumentNullException.
            return _apiClient.GetAsync<List<Measurement>>($"api/devices/{Uri.EscapeDataString(model.DeviceId)}/measurements");
        }

        public async Task<string> PostMeasurementAsync(string deviceId, Measurement measurement)
        {
            // The server answers with the stored measurement; only its RemoteId is returned and
            // the rest is discarded.
            var stored = await _apiClient.PostAsync<Measurement>($"api/devices/{Uri.EscapeDataString(deviceId)}/measurements", measurement);
            return stored.RemoteId;
        }

        public async Task<bool> UploadSoundAsync(string fileName, byte[] sound)
        {
            // The body is the raw bytes with no content type set. A non-success status throws in
            // SendAsync, so the returned flag is true whenever this returns; the same holds for
            // the image upload.
            using var response = await _apiClient.SendAsync(HttpMethod.Put, $"api/sounds/{Uri.EscapeDataString(fileName)}", new ByteArrayContent(sound));
            return response.IsSuccessStatusCode;
        }

        public async Task<bool> UploadImageAsync(string fileName, byte[] image)
        {
            using var response = await _apiClient.SendAsync(HttpMethod.Put, $"api/images/{Uri.EscapeDataString(fileName)}", new ByteArrayContent(image));
            return response.IsSuccessStatusCode;
        }

        public async Task<byte[]> DownloadImageAsync(string fileName)
        {
            using var response = await _apiClient.SendAsync(HttpMethod.Get, $"api/images/{Uri.EscapeDataString(fileName)}");
            // The whole image is read into memory. A non-success status, such as 404, throws
            // HttpRequestException rather than returning an empty array.
            return await response.Content.ReadAsByteArrayAsync();
        }
    }
}
