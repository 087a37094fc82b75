/*
 * Test doubles for the API tests. ApiServerFixture runs one API server that all tests of a class
 * share, loading contact-finder.json from the test output folder. The other classes stand in for
 * device, file, analytics and key-vault services. TestDeviceService offers a connectivity switch,
 * a random device id and a pictures folder; all its other members throw NotImplementedException,
 * so a test fails loudly if the code under test reaches them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Galvora.Interfaces;
using Galvora.Interfaces.Services;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Services.Interfaces;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Galvora.Tests.Api
{
    public class ApiServerFixture : IAsyncLifetime
    {
        private WebApplication _app;

        public string Url { get; private set; }

        public async Task InitializeAsync()
        {
            // Asks for port 0 so parallel test classes do not clash; after StartAsync the first
            // address carries the bound port.
            _app = ApiServer.Program.Build(new[] { "--port", "0", "--data", Path.Combine(AppContext.BaseDirectory, "contact-finder.json") });
            await _app.StartAsync();
            // The trailing slash lets tests append relative paths such as api/contactforms.
            Url = _app.Urls.First() + "/";
        }

        public async Task DisposeAsync()
        {
            await _app.StopAsync();
            await _app.DisposeAsync();
        }
    }

    public class TestDeviceService : IDeviceService
    {
        private readonly string _folder;

        public TestDeviceService(string folder)
        {
            _folder = folder;
        }

        /// <summary>
        /// Tests flip this to false to simulate being offline.
        /// </summary>
        public bool IsConnectedToInternet { get; set; } = true;
        /// <summary>
        /// Fixed for the lifetime of the instance, so two storages used with the same double share
        /// one device id.
        /// </summary>
        public string DeviceId { get; } = Guid.NewGuid().ToString();
        public string GetDeviceId() => DeviceId;
        /// <summary>
        /// Pictures live in the test's temp folder.
        /// </summary>
        public string GetPicturesFolder() => _folder;
        public string GetAppVersion() => throw new NotImplementedException();
        public Task OpenWebsiteAsync(string url) => throw new NotImplementedException();
        public void OpenPhoneDialer(string number) => throw new NotImplementedException();
        public Task ShareFileAsync(string fileName, string title) => throw new NotImplementedException();
        public Task<string> TakePhotoAsync(string name) => throw new NotImplementedException();
        public Task ResolveAndSaveGeoLocation(Measurement measurement) => throw new NotImplementedException();
        public Task<bool> CheckLocationPermissionsAsync() => throw new NotImplementedException();
        public Task<bool> CheckMicrophonePermissionsAsync() => throw new NotImplementedException();
        public Task CheckRequiredPermissionsAsync() => throw new NotImplementedException();
        public string LocalizeOperationPoint(LoadState loadState) => throw new NotImplementedException();
        public string FormatDecimalValue(double value) => throw new NotImplementedException();
        public string GenerateEmailBodyFromMeasurement(Measurement measurement) => throw new NotImplementedException();
        public void SetKeepScreen(bool keepScreenOn) => throw new NotImplementedException();
        public void Vibrate() => throw new NotImplementedException();
        public Task InvokeOnMainThread(Action action) => throw new NotImplementedException();
        public Task InvokeOnMainThreadAsync(Func<Task> action) => throw new NotImplementedException();
        public Task InvokeTaskOnMainThread(Action action) => throw new NotImplementedException();
    }

    public class TestFileService : IFileService
    {
        private readonly string _folder;

        public TestFileService(string folder)
        {
            _folder = folder;
        }

        /// <summary>
        /// Every name resolves under the given folder. GetFile throws if the file is missing, and
        /// SaveToFile overwrites an existing one.
        /// </summary>
        public string GetFilePath(string fileName) => Path.Combine(_folder, fileName);
        public Task SaveToFile(byte[] content, string fileName) => File.WriteAllBytesAsync(GetFilePath(fileName), content);
        public Task<byte[]> GetFile(string fileName) => File.ReadAllBytesAsync(GetFilePath(fileName));
    }

    /// <summary>
    /// Analytics calls are accepted and dropped.
    /// </summary>
    public class TestFirebaseService : IFirebaseService
    {
        public void LogEvent(string eventId)
        {
        }

        public void LogEvent(string eventId, IDictionary<string, string> parameters)
        {
        }

        public void LogError(Exception exception)
        {
        }
    }

    public class TestVaultService : IGenericPasswordDeviceVaultService
    {
        /// <summary>
        /// The vault lives only in memory and is lost with the instance.
        /// </summary>
        private readonly Dictionary<string, byte[]> _values = new Dictionary<string, byte[]>();

        public bool HasKey(string key) => _values.ContainsKey(key);
        /// <summary>
        /// An unknown key throws KeyNotFoundException, so callers check HasKey first.
        /// </summary>
        public byte[] GetValue(string key) => _values[key];
        public void SetValue(string key, byte[] value) => _values[key] = value;
    }
}
