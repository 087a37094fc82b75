/*
 * Implements the device service on top of Xamarin.Essentials: permission checks and requests,
 * capturing location into a measurement, photo capture and screenshot sharing, browser and dialer
 * launch, main-thread dispatch, and formatting analysis results into display strings and an e-mail
 * body. The constructor subscribes to connectivity changes and republishes each one on the event
 * aggregator as a DeviceConnectivityEvent, mapped to None, WiFi, Cellular or Other. The device id
 * and pictures folder are not provided here and throw.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Galvora.Interfaces;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.PrismEvents;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces;
using Prism.Events;
using Services.Interfaces;
using Xamarin.Essentials;
using Location = Xamarin.Essentials.Location;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class DeviceService : IDeviceService
    {
        private readonly INotifyService _notifyService;
        private readonly IEventAggregator _eventAggregator;
        private readonly IFirebaseService _firebaseService;

        public DeviceService(INotifyService notifyService, IEventAggregator eventAggregator, IFirebaseService firebaseService)
        {
            _notifyService = notifyService;
            _eventAggregator = eventAggregator;
            _firebaseService = firebaseService;

            // Every instance subscribes its own handler, so each instance publishes every change.
            Connectivity.ConnectivityChanged += OnConnectivityChanged;
        }

        public bool IsConnectedToInternet => Connectivity.NetworkAccess == NetworkAccess.Internet;

        public string GetDeviceId()
        {
            throw new NotSupportedException("The device id comes from the platform.");
        }

        public string GetPicturesFolder()
        {
            throw new NotSupportedException("The pictures folder comes from the platform.");
        }

        public string GetAppVersion()
        {
            return AppInfo.VersionString;
        }

        public Task OpenWebsiteAsync(string url)
        {
            return Browser.OpenAsync(url, BrowserLaunchMode.SystemPreferred);
        }

        public void OpenPhoneDialer(string number)
        {
            PhoneDialer.Open(number);
        }

        public async Task ShareFileAsync(string fileName, string title)
        {
            // The file is written to the cache folder under fileName, replacing any file of that
            // name.
            string path = Path.Combine(FileSystem.CacheDirectory, fileName);
            // The shared content is a PNG screenshot of the current screen, whatever fileName
            // says.
            ScreenshotResult screenshot = await Screenshot.CaptureAsync();

            using (Stream source = await screenshot.OpenReadAsync(ScreenshotFormat.Png))
            using (FileStream target = File.Create(path))
            {
                await source.CopyToAsync(target);
            }

            // Sharing starts only after the using blocks have closed both streams, so the file is
            // complete on disk.
            await Share.RequestAsync(new ShareFileRequest { Title = title, File = new ShareFile(path) });
        }

        public async Task<string> TakePhotoAsync(string name)
        {
            FileResult photo = await MediaPicker.CapturePhotoAsync();

            // A null result means no photo was taken, and null is returned to the caller.
            if (photo == null)
            {
                return null;
            }

            // Called through the interface, so a derived type that re-implements
            // IDeviceService.GetPicturesFolder supplies the folder; the version in this class
            // throws NotSupportedException.
            string path = Path.Combine(((IDeviceService)this).GetPicturesFolder(), name + ".jpg");

            using (Stream source = await photo.OpenReadAsync())
            using (FileStream target = File.Create(path))
            {
                await source.CopyToAsync(target);
            }

            return path;
        }

        public async Task ResolveAndSaveGeoLocation(Measurement measurement)
        {
            // Only checks the permission and never prompts; without it the measurement is left
            // untouched, including UserPositionResolved.
            if (await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>() != PermissionStatus.Granted)
            {
                return;
            }

            // The cached last position is used when present, otherwise a fresh fix is awaited for
            // up to 10 seconds.
            Location location = await Geolocation.GetLastKnownLocationAsync() ?? await Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Medium, TimeSpan.FromSeconds(10)));

            if (location == null)
            {
                return;
            }

            measurement.UserPositionLatitude = location.Latitude;
            measurement.UserPositionLongitude = location.Longitude;
            // Invariant culture keeps the decimal point fixed; the value is null when the platform
            // reports no accuracy.
            measurement.UserPositionAccuracy = location.Accuracy?.ToString(CultureInfo.InvariantCulture);

            Placemark placemark = (await Geocoding.GetPlacemarksAsync(location.Latitude, location.Longitude)).FirstOrDefault();

            if (placemark != null)
            {
                measurement.UserPositionPostCode = placemark.PostalCode;
                measurement.UserPositionCountry = placemark.CountryCode;
                measurement.UserPositionCity = placemark.Locality;
            }

            // Set once coordinates are stored, even when no placemark was found and the address
            // fields stay empty.
            measurement.UserPositionResolved = true;
        }

        public Task<bool> CheckLocationPermissionsAsync()
        {
            return CheckPermissionAsync<Permissions.LocationWhenInUse>();
        }

        public Task<bool> CheckMicrophonePermissionsAsync()
        {
            return CheckPermissionAsync<Permissions.Microphone>();
        }

        /// <summary>
        /// The permissions are requested in turn, microphone, then location, then camera; results
        /// are discarded, so a refusal does not stop the later requests.
        /// </summary>
        public async Task CheckRequiredPermissionsAsync()
        {
            await CheckPermissionAsync<Permissions.Microphone>();
            await CheckPermissionAsync<Permissions.LocationWhenInUse>();
            await CheckPermissionAsync<Permissions.Camera>();
        }

        public string LocalizeOperationPoint(LoadState loadState)
        {
            switch (loadState)
            {
                case LoadState.PartialLoad:
                    return AppResources.AnalysisResult_PartialLoad;
                case LoadState.OptimalLoad:
                    return AppResources.AnalysisResult_OptimalLoad;
                case LoadState.Overload:
                    return AppResources.AnalysisResult_Overload;
                case LoadState.NonPartialLoad:
                    return AppResources.AnalysisResult_NonPartialLoad;
                // Any other load state maps to the unknown text.
                default:
                    return AppResources.AnalysisResult_UnknownLoad;
            }
        }

        public string FormatDecimalValue(double value)
        {
            // Up to two decimals, trailing zeros dropped, using the current culture's separator:
            // 3.456 gives 3.46, 2.0 gives 2, and 3.5 under a comma culture gives 3,5.
            return value.ToString("0.##", CultureInfo.CurrentCulture);
        }

        public string GenerateEmailBodyFromMeasurement(Measurement measurement)
        {
            // When the pump type equals "type5", the alternative subtitle format is used and the
            // pump operating point line is left out.
            bool hasPumpData = measurement.PumpType != "type5";
            var body = new StringBuilder();

            body.AppendLine(AppResources.ContactFinder_AnalysisMail_Body);
            body.AppendLine();
            // The twelve arguments fill placeholders {0} to {11} in this order, so both subtitle
            // resources must use the same positions; the timestamp uses the current culture's
            // short date and time pattern.
            body.AppendLine(string.Format(hasPumpData ? AppResources.AnalysisResult_SubTitle : AppResources.AnalysisResult_SubTitle_PumpTypeFive,
                                          measurement.Timestamp.ToString("g"),
                                          measurement.DisplayName,
                                          measurement.PumpPlateFlowRateValue,
                                          measurement.PumpPlateFlowRateUnit,
                                          measurement.PumpPlateHeadValue,
                                          measurement.PumpPlateHeadUnit,
                                          FormatDecimalValue(measurement.MotorPlatePowerValue),
                                          measurement.MotorPlatePowerUnit,
                                          measurement.MotorPlateSpeedValue,
                                          measurement.MotorPlateSpeedUnit,
                                          measurement.ProductionSeriesName,
                                          measurement.FluidDensityValue));
            body.AppendLine();
            // Power goes through FormatDecimalValue while speed is printed with default
            // formatting; both lines take their unit from the motor plate.
            body.AppendLine($"{AppResources.AnalysisResult_EstimatedMotorPower}: {FormatDecimalValue(measurement.EstimatedMotorPower)} {measurement.MotorPlatePowerUnit}");
            body.AppendLine($"{AppResources.AnalysisResult_EstimatedMotorSpeed}: {measurement.EstimatedMotorSpeed} {measurement.MotorPlateSpeedUnit}");
            body.AppendLine($"{AppResources.AnalysisResult_MotorOperationPoint}: {LocalizeOperationPoint(measurement.MotorOperatingPoint)}");

            if (hasPumpData)
            {
                body.AppendLine($"{AppResources.AnalysisResult_PumpOperationPoint}: {LocalizeOperationPoint(measurement.PumpOperatingPoint)}");
            }

            return body.ToString();
        }

        public void SetKeepScreen(bool keepScreenOn)
        {
            DeviceDisplay.KeepScreenOn = keepScreenOn;
        }

        public void Vibrate()
        {
            Vibration.Vibrate();
        }

        public Task InvokeOnMainThread(Action action)
        {
            // Queues the action and returns at once; the returned task is already complete and
            // says nothing about when the action runs.
            MainThread.BeginInvokeOnMainThread(action);
            return Task.CompletedTask;
        }

        public Task InvokeOnMainThreadAsync(Func<Task> action)
        {
            // Completes when the async action has finished on the main thread.
            return MainThread.InvokeOnMainThreadAsync(action);
        }

        public Task InvokeTaskOnMainThread(Action action)
        {
            // Unlike InvokeOnMainThread, this task completes only after the action has run on the
            // main thread.
            return MainThread.InvokeOnMainThreadAsync(action);
        }

        private static async Task<bool> CheckPermissionAsync<TPermission>() where TPermission : Permissions.BasePermission, new()
        {
            PermissionStatus status = await Permissions.CheckStatusAsync<TPermission>();

            // A request is made only when the current status is not Granted, which may show the
            // system prompt.
            if (status != PermissionStatus.Granted)
            {
                status = await Permissions.RequestAsync<TPermission>();
            }

            // True only for Granted; denied, restricted or unknown all give false.
            return status == PermissionStatus.Granted;
        }

        private void OnConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            _eventAggregator.GetEvent<DeviceConnectivityEvent>().Publish(ToConnectivityType(e));
        }

        private static ConnectivityType ToConnectivityType(ConnectivityChangedEventArgs e)
        {
            // Without internet access the result is None, even when a WiFi or cellular profile is
            // present.
            if (e.NetworkAccess != NetworkAccess.Internet)
            {
                return ConnectivityType.None;
            }

            // WiFi takes precedence when both WiFi and cellular profiles are listed.
            if (e.ConnectionProfiles.Contains(ConnectionProfile.WiFi))
            {
                return ConnectivityType.WiFi;
            }

            return e.ConnectionProfiles.Contains(ConnectionProfile.Cellular) ? ConnectivityType.Cellular : ConnectivityType.Other;
        }
    }
}
