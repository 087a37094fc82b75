/*
 * Platform services behind one interface: internet check, device id, pictures folder and app
 * version; opening a website, the dialer or a share sheet; taking a named photo; resolving and
 * saving geolocation for a measurement; permission checks; localizing load states, formatting
 * decimals and building an email body from a measurement; keeping the screen on and vibrating; and
 * three entry points that run an Action or an async Func on the main thread.
 */
using System;
using System.Threading.Tasks;
using Galvora.Models;
using Galvora.Models.Enums;

namespace Galvora.Interfaces
{
    public interface IDeviceService
    {
        bool IsConnectedToInternet { get; }
        string GetDeviceId();
        string GetPicturesFolder();
        string GetAppVersion();
        Task OpenWebsiteAsync(string url);
        void OpenPhoneDialer(string number);
        Task ShareFileAsync(string fileName, string title);
        Task<string> TakePhotoAsync(string name);
        Task ResolveAndSaveGeoLocation(Measurement measurement);
        Task<bool> CheckLocationPermissionsAsync();
        Task<bool> CheckMicrophonePermissionsAsync();
        Task CheckRequiredPermissionsAsync();
        string LocalizeOperationPoint(LoadState loadState);
        string FormatDecimalValue(double value);
        string GenerateEmailBodyFromMeasurement(Measurement measurement);
        void SetKeepScreen(bool keepScreenOn);
        void Vibrate();
        Task InvokeOnMainThread(Action action);
        Task InvokeOnMainThreadAsync(Func<Task> action);
        Task InvokeTaskOnMainThread(Action action);
    }
}
