/*
 * View model that uploads a finished measurement the first time its page appears, then moves on to
 * the analysis result page. The upload adds the measurement entity, uploads the measurement data
 * and then the last recording file read from app storage, with StatusText reporting each stage. If
 * either upload returns false, an alert is shown and navigation returns to the root page.
 */
using System.Threading.Tasks;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;

namespace Galvora.Business.ViewModels
{
    public class UploadDataPageViewModel : MeasurementBasePageViewModel, IUploadDataPageViewModel
    {
        private readonly ICloudDataAccess _cloudDataAccess;
        private readonly IFileService _fileService;
        private readonly IConfirmDialogService _confirmDialogService;

        /// <summary>
        /// Guards against a second upload when the page appears again for the same view model.
        /// </summary>
        private bool _uploadStarted;
        private string _statusText;

        public string SubTitle => AppResources.UploadData_SubTitle;

        public string StatusText
        {
            get => _statusText;
            set => Set(ref _statusText, value);
        }

        public UploadDataPageViewModel(INavigationService navigationService,
            ICloudDataAccess cloudDataAccess,
            IFileService fileService,
            IConfirmDialogService confirmDialogService,
            IFirebaseService firebaseService)
            : base(navigationService, confirmDialogService, firebaseService)
        {
            _cloudDataAccess = cloudDataAccess;
            _fileService = fileService;
            _confirmDialogService = confirmDialogService;

            HeadingText = AppResources.UploadData_Title;
        }

        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            await base.OnViewModelCreatedAsync(parameters);

            IsBackButtonVisible = false;

            if (parameters != null && parameters.ContainsKey("Measurement"))
            {
                Measurement = parameters.GetValue<Measurement>("Measurement");
            }

            return true;
        }

        public override async Task OnAppearAsync()
        {
            await base.OnAppearAsync();

            if (_uploadStarted)
            {
                return;
            }

            // Set before the await, so an appearance that happens while the upload is still
            // running returns early instead of starting another.
            _uploadStarted = true;
            await UploadAsync();
        }

        private async Task UploadAsync()
        {
            StatusText = AppResources.UploadData_Uploading;
            await _cloudDataAccess.AddEntity(Measurement);

            // The image stage text is shown only when the measurement has an image path.
            if (!string.IsNullOrEmpty(Measurement.ImagePath))
            {
                StatusText = AppResources.UploadData_UploadingImage;
            }

            // The && short-circuits: when UploadMeasurement returns false, the recording file is
            // not read and UploadSound is not called. GetFile reads LastRecording.wav from the app
            // data folder and throws if the file is missing; nothing here catches it.
            var uploaded = await _cloudDataAccess.UploadMeasurement(Measurement)
                && await _cloudDataAccess.UploadSound(Measurement.SoundPath, await _fileService.GetFile("LastRecording.wav"));

            if (!uploaded)
            {
                await _confirmDialogService.AlertConfirmAsync(AppResources.UploadData_Error_Title,
                    AppResources.UploadData_Error_Text,
                    AppResources.UploadData_Error_ToMeasurementList);
                // After the alert is dismissed, the pages above the root are popped and their view
                // models are notified that they closed.
                await NavigationService.PopToRootAsync();
                return;
            }

            StatusText = AppResources.UploadData_UploadFinished;

            // The result page receives the same Measurement plus a FromMeasurement flag set to
            // true.
            await NavigationService.PushAsync<IAnalysisResultPage>(new NavigationParameters
            {
                { "Measurement", Measurement },
                { "FromMeasurement", true }
            });
        }
    }
}
