/*
 * Tests the recording instructions, upload and image popup view models and the ReadableDate
 * extension. All of them use FakeNavigationService and a dialog fake that stores the last alert
 * text in _alert. Each view model first receives its parameters through OnViewModelCreatedAsync.
 * Then its command or appearance is driven, and the pushes, counters and alert are checked.
 */
using System;
using System.Threading.Tasks;
using Galvora.Business.Extensions;
using Galvora.Business.ViewModels;
using Galvora.Business.ViewModels.Popups;
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Xunit;

namespace Galvora.Tests.Business
{
    public class NewViewModelTests
    {
        private readonly FakeNavigationService _navigation = new FakeNavigationService();
        private readonly Measurement _measurement = new Measurement { SoundPath = "sound_1.wav" };
        private string _alert;

        /// <summary>
        /// A new fake on each access, each one writing the alert's first argument to the same
        /// field.
        /// </summary>
        private IConfirmDialogService Dialogs => Fake<IConfirmDialogService>.Of(("AlertConfirmAsync", a => { _alert = (string)a[0]; return Task.CompletedTask; }));

        [Theory]
        [InlineData(false, true, false, "RecordingInstructions_MicrophonePermission_Title")]
        [InlineData(true, false, true, "RecordingInstructions_LocationPermission_Title")]
        [InlineData(true, true, true, null)]
        public async Task RecordingInstructionsAskForPermissionsThenStartTheMeasurement(bool microphone, bool location, bool starts, string alertKey)
        {
            var device = Fake<IDeviceService>.Of(
                ("CheckMicrophonePermissionsAsync", a => Task.FromResult(microphone)),
                ("CheckLocationPermissionsAsync", a => Task.FromResult(location)));
            var viewModel = new RecordingInstructionsPageModel(_navigation, device, Dialogs, Fake<IFirebaseService>.Of());
            await viewModel.OnViewModelCreatedAsync(new NavigationParameters("Measurement", _measurement));

            await viewModel.StartMeasurementCommand.ExecuteAsync();

            // The expected alert is looked up by resource key; null means no alert was shown.
            Assert.Equal(alertKey == null ? null : AppResources.ResourceManager.GetString(alertKey), _alert);
            Assert.Equal(starts, _navigation.Pushes.Count == 1);
            if (starts)
            {
                Assert.Equal(typeof(IMeasurementPage), _navigation.Pushes[0].Page);
                Assert.Same(_measurement, _navigation.Pushes[0].Parameters.GetValue<Measurement>("Measurement"));
            }
        }

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, true)]
        [InlineData(true, false)]
        public async Task UploadStoresUploadsAndShowsTheResultOrTheWayBack(bool measurementUploads, bool soundUploads)
        {
            var added = 0;
            byte[] sound = { 1, 2 };
            byte[] uploadedSound = null;
            // UploadSound succeeds only when soundUploads holds and the name is the measurement's
            // SoundPath. GetFile returns the recording only for LastRecording.wav.
            var cloud = Fake<ICloudDataAccess>.Of(
                ("AddEntity", a => { added++; return Task.CompletedTask; }),
                ("UploadMeasurement", a => Task.FromResult(measurementUploads)),
                ("UploadSound", a => { uploadedSound = (byte[])a[1]; return Task.FromResult(soundUploads && (string)a[0] == "sound_1.wav"); }));
            var files = Fake<IFileService>.Of(("GetFile", a => Task.FromResult((string)a[0] == "LastRecording.wav" ? sound : null)));
            var viewModel = new UploadDataPageViewModel(_navigation, cloud, files, Dialogs, Fake<IFirebaseService>.Of());
            await viewModel.OnViewModelCreatedAsync(new NavigationParameters("Measurement", _measurement));

            await viewModel.OnAppearAsync();
            // Appearing twice still adds the entity only once.
            await viewModel.OnAppearAsync();

            Assert.Equal(1, added);
            var succeeded = measurementUploads && soundUploads;
            // The sound is uploaded only after the measurement upload succeeds. Any failure shows
            // the error alert and pops to root once. Success pushes the result page flagged with
            // FromMeasurement and shows the finished status.
            Assert.Equal(measurementUploads ? sound : null, uploadedSound);
            Assert.Equal(succeeded ? null : AppResources.UploadData_Error_Title, _alert);
            Assert.Equal(succeeded ? 0 : 1, _navigation.PoppedToRoot);
            if (succeeded)
            {
                var push = Assert.Single(_navigation.Pushes);
                Assert.Equal(typeof(IAnalysisResultPage), push.Page);
                Assert.True(push.Parameters.ContainsKey("FromMeasurement"));
                Assert.Equal(AppResources.UploadData_UploadFinished, viewModel.StatusText);
            }
        }

        [Fact]
        public async Task TheImagePopupShowsThePictureAndCloses()
        {
            var viewModel = new ImageViewPopupPageViewModel(_navigation);
            await viewModel.OnViewModelCreatedAsync(new NavigationParameters("MeasurementImage", "/pictures/1.jpg"));

            // Close pops the popup exactly once.
            await viewModel.CloseCommand.ExecuteAsync();

            Assert.Equal("/pictures/1.jpg", viewModel.MeasurementImage);
            Assert.Equal(1, _navigation.PopupsClosed);
        }

        [Fact]
        public void ReadableDateNamesTodayYesterdayOrTheDayWithItsEnding()
        {
            Assert.Equal(AppResources.Measurement_Today, DateTime.Now.ReadableDate());
            // 23:00 yesterday must read as yesterday at any current time. So days are compared by
            // calendar date, not by 24-hour spans.
            Assert.Equal(AppResources.Measurement_Yesterday, DateTime.Today.AddDays(-1).AddHours(23).ReadableDate());
            // Other dates give the month name in the current culture, then the day with an English
            // ordinal suffix, then the year. 22 and 23 take nd and rd, while 12 takes th.
            Assert.Equal(new DateTime(2020, 3, 1).ToString("MMMM") + " 1st 2020", new DateTime(2020, 3, 1).ReadableDate());
            Assert.EndsWith(" 22nd 2021", new DateTime(2021, 5, 22).ReadableDate());
            Assert.EndsWith(" 23rd 2021", new DateTime(2021, 5, 23).ReadableDate());
            Assert.EndsWith(" 12th 2021", new DateTime(2021, 5, 12).ReadableDate());
        }
    }
}
