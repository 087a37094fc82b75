/*
 * View model for the page shown before a recording: it lists three fixed instruction headings and,
 * when the user starts, checks permissions and then pushes the measurement page with the same
 * Measurement it received. The Measurement travels under the navigation parameter key Measurement
 * both on the way in and on the way out.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Galvora.Business.Utils;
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
    public class RecordingInstructionsPageModel : MeasurementBasePageViewModel, IRecordingInstructionsPageViewModel
    {
        private readonly IDeviceService _deviceService;
        /// <summary>
        /// Also passed to the base class; kept here for the permission alerts.
        /// </summary>
        private readonly IConfirmDialogService _confirmDialogService;

        public string SubTitle => AppResources.RecordingInstructions_SubTitle;

        public string StartMeasurementText => AppResources.RecordingInstructions_StartMeasurement;

        public List<InstructionModel> Instructions { get; }

        public AsyncRelayCommand StartMeasurementCommand { get; }

        public RecordingInstructionsPageModel(INavigationService navigationService,
            IDeviceService deviceService,
            IConfirmDialogService confirmDialogService,
            IFirebaseService firebaseService)
            : base(navigationService, confirmDialogService, firebaseService)
        {
            _deviceService = deviceService;
            _confirmDialogService = confirmDialogService;

            StartMeasurementCommand = new AsyncRelayCommand(StartMeasurementMethodAsync);

            HeadingText = AppResources.RecordingInstructions_Title;
            // The headings appear in this order, one per instruction; the list is built once per
            // view model.
            Instructions = new List<InstructionModel>
            {
                new InstructionModel { Heading = AppResources.RecordingInstruction_HoldPhone_Pump },
                new InstructionModel { Heading = AppResources.RecordingInstruction_HoldPhone_Position },
                new InstructionModel { Heading = AppResources.RecordingInstruction_Tap }
            };
        }

        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            await base.OnViewModelCreatedAsync(parameters);

            // Assigned after the base initialization returns, so the back button is shown on this
            // page.
            IsBackButtonVisible = true;

            if (parameters != null && parameters.ContainsKey("Measurement"))
            {
                // Without the key, Measurement keeps its previous value and is pushed on
                // unchanged.
                Measurement = parameters.GetValue<Measurement>("Measurement");
            }

            return true;
        }

        private async Task StartMeasurementMethodAsync()
        {
            // Microphone access is required: the check requests it when it is not yet granted, and
            // a refusal shows an alert and stops here without navigating.
            if (!await _deviceService.CheckMicrophonePermissionsAsync())
            {
                await _confirmDialogService.AlertConfirmAsync(AppResources.RecordingInstructions_MicrophonePermission_Title,
                    AppResources.RecordingInstructions_MicrophonePermission_Text,
                    AppResources.RecordingInstructions_MicrophonePermission_OK);
                return;
            }

            // Location is optional: a refusal only shows an alert, then navigation continues.
            if (!await _deviceService.CheckLocationPermissionsAsync())
            {
                await _confirmDialogService.AlertConfirmAsync(AppResources.RecordingInstructions_LocationPermission_Title,
                    AppResources.RecordingInstructions_LocationPermission_Text,
                    AppResources.RecordingInstructions_LocationPermission_OK);
            }

            // Reached only after both checks, so the measurement page opens with the permission
            // prompts already answered.
            await NavigationService.PushAsync<IMeasurementPage>(new NavigationParameters
            {
                { "Measurement", Measurement }
            });
        }
    }
}
