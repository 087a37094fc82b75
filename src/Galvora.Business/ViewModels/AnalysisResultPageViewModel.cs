/*
 * View model for the page that shows one measurement's analysis result. OnViewModelCreatedAsync
 * reads the measurement from the navigation parameters and sets up the image path, the result text
 * and which buttons show. The PropertyChanged handler, hooked up in the constructor, reacts to a
 * Measurement change. It fills the localized operation points, motor estimates and heading text,
 * and marks the measurement as read through the cloud data access. Commands go back to the root,
 * restart or delete the measurement, open the contact page, show the image popup or share.
 * Deletion only works while the measurement's sync state is still New.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Interfaces.Views.Popups;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Services.Interfaces;

namespace Galvora.Business.ViewModels
{
    /// <summary>
    /// Most display properties are strings already formatted for the view, so the page binds them
    /// without converters.
    /// </summary>
    public class AnalysisResultPageViewModel : MeasurementBasePageViewModel, IAnalysisResultPageViewModel
    {
        private readonly ICloudDataAccess _cloudDataAccess;
        private readonly IDeviceService _deviceService;
        private readonly IConfirmDialogService _confirmDialogService;
        private readonly INotifyService _notifyService;

        private string _backTitle;
        private string _estimatedMotorPowerUnit;
        private string _estimatedMotorPower;
        private string _estimatedMotorSpeedUnit;
        private string _estimatedMotorSpeed;
        private string _motorOperationPoint;
        private string _pumpOperationPoint;
        private bool _isPumpDataAvailable;
        private bool _isBackToHomeVisible;
        private bool _canDeleteMeasurement;
        private string _backIcon;
        private int? _numberOfStepsBack;
        private string _analysisResultText;
        private string _measurementImage;
        public string BackTitle
        {
            get { return _backTitle; }
            set { Set(ref _backTitle, value); }
        }

        public string EstimatedMotorPowerUnit
        {
            get { return _estimatedMotorPowerUnit; }
            set
            {
                Set(ref _estimatedMotorPowerUnit, value);
            }
        }

        public string EstimatedMotorPower
        {
            get { return _estimatedMotorPower; }
            set
            {
                Set(ref _estimatedMotorPower, value);
            }
        }

        public string EstimatedMotorSpeedUnit
        {
            get { return _estimatedMotorSpeedUnit; }
            set
            {
                Set(ref _estimatedMotorSpeedUnit, value);
            }
        }

        public string EstimatedMotorSpeed
        {
            get { return _estimatedMotorSpeed; }
            set
            {
                Set(ref _estimatedMotorSpeed, value);
            }
        }

        public string MotorOperationPoint
        {
            get { return _motorOperationPoint; }
            set { Set(ref _motorOperationPoint, value); }
        }

        public string PumpOperationPoint
        {
            get { return _pumpOperationPoint; }
            set { Set(ref _pumpOperationPoint, value); }
        }

        public bool IsPumpDataAvailable
        {
            get { return _isPumpDataAvailable; }
            set { Set(ref _isPumpDataAvailable, value); }
        }

        public bool IsBackToHomeVisible
        {
            get { return _isBackToHomeVisible; }
            set { Set(ref _isBackToHomeVisible, value); }
        }

        public bool CanDeleteMeasurement
        {
            get { return _canDeleteMeasurement; }
            set { Set(ref _canDeleteMeasurement, value); }
        }

        public string BackIcon
        {
            get { return _backIcon; }
            set { Set(ref _backIcon, value); }
        }

        public int? NumberOfStepsBack
        {
            get { return _numberOfStepsBack; }
            set { Set(ref _numberOfStepsBack, value); }
        }

        public string AnalysisResultText
        {
            get { return _analysisResultText; }
            set { Set(ref _analysisResultText, value); }
        }

        public string MeasurementImage
        {
            get { return _measurementImage; }
            set { Set(ref _measurementImage, value); }
        }

        /// <summary>
        /// Starts true. It is overwritten only when the parameters carry a measurement, and then
        /// becomes false if that measurement has no image path.
        /// </summary>
        private bool _pumpDetailVisible = true;
        public bool PumpDetailVisible
        {
            get { return _pumpDetailVisible; }
            set { Set(ref _pumpDetailVisible, value); }
        }

        public AsyncRelayCommand PlanAppointmentCommand { get; set; }
        public AsyncRelayCommand BackCommand { get; set; }
        public AsyncRelayCommand DeleteMeasurementCommand { get; set; }
        public AsyncRelayCommand RestartAnalysisCommand { get; set; }
        public AsyncRelayCommand ShowMeasurementImageCommand { get; set; }
        public AsyncRelayCommand SupportCommand { get; set; }
        public AsyncRelayCommand ShareCommand { get; set; }

        /// <summary>
        /// Derived only from IsBackToHomeVisible and stored in no field of its own.
        /// </summary>
        public bool CanGoBack => !IsBackToHomeVisible;

        public AnalysisResultPageViewModel(
            INavigationService navigationService,
            ICloudDataAccess cloudDataAccess,
            IDeviceService deviceService,
            IConfirmDialogService confirmDialogService,
            INotifyService notifyService,
            IFirebaseService firebaseService)
            : base(navigationService, confirmDialogService, firebaseService)
        {
            _cloudDataAccess = cloudDataAccess;
            _deviceService = deviceService;
            _notifyService = notifyService;
            _confirmDialogService = confirmDialogService;

            PageTitle = AppResources.AnalysisResult_Title;

            // Subscribes to its own change notifications. This must happen before Measurement is
            // assigned in OnViewModelCreatedAsync, or the derived fields would never be filled.
            this.PropertyChanged += new PropertyChangedEventHandler(AnalysisResultViewModel_PropertyChanged);

            BackCommand = new AsyncRelayCommand(BackMethodAsync);
            RestartAnalysisCommand = new AsyncRelayCommand(RestartAnalysisMethodAsync);
            DeleteMeasurementCommand = new AsyncRelayCommand(DeleteMeasurementMethodAsync);
            PlanAppointmentCommand = new AsyncRelayCommand(PlanAppointmentMethodAsync);
            ShowMeasurementImageCommand = new AsyncRelayCommand(ShowMeasurementImageAsync);
            SupportCommand = new AsyncRelayCommand(SupportMethodAsync);
            ShareCommand = new AsyncRelayCommand(ShareMeasurementAsync);
        }

        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            await base.OnViewModelCreatedAsync(parameters);

            // parameters must not be null here despite the default value, since ContainsKey is
            // called on it directly.
            if (parameters.ContainsKey("Measurement"))
            {
                Measurement = parameters.GetValue<Measurement>("Measurement");

                if (!string.IsNullOrEmpty(Measurement.ImagePath))
                {
                    // ImagePath is relative to the device pictures folder. For example, a folder
                    // "/pics" and a path "m1.jpg" give "/pics/m1.jpg", which the popup and the
                    // email attachment both use.
                    MeasurementImage = Path.Combine(_deviceService.GetPicturesFolder(), Measurement.ImagePath);
                }

                // The time part uses the 12-hour "hh:mm tt" pattern, so 14:05 renders as 02:05 PM
                // under an English culture.
                AnalysisResultText = $"{AppResources.AnalysisResult_Result_From} {Measurement.Timestamp.ReadableDate()}, {Measurement.Timestamp:hh:mm tt}";

                PumpDetailVisible = !String.IsNullOrEmpty(Measurement.ImagePath);
            }

            // The "FromMeasurement" key is present when the page follows a measurement just taken.
            // Deleting is then offered and the back button hidden. Otherwise the back button shows
            // and deletion is disabled.
            if (parameters.ContainsKey("FromMeasurement"))
            {
                CanDeleteMeasurement = true;
                IsBackButtonVisible = false;
            }
            else
            {
                IsBackButtonVisible = true;
                CanDeleteMeasurement = false;
            }

            return true;
        }

        private async Task ShowMeasurementImageAsync()
        {
            // Without an image path there is nothing to show, and the command does nothing.
            if (string.IsNullOrEmpty(Measurement.ImagePath))
            {
                return;
            }

            // Passes the full combined path built in OnViewModelCreatedAsync, not the relative
            // ImagePath.
            await NavigationService.PushPopupAsync<IImageViewPopupPage>(new NavigationParameters("MeasurementImage", MeasurementImage));
        }

        /// <summary>
        /// Async void because it is an event handler. The only awaited call is wrapped in
        /// try/catch, so exceptions from it cannot escape onto the event source.
        /// </summary>
        async void AnalysisResultViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Measurement))
            {
                MotorOperationPoint = _deviceService.LocalizeOperationPoint(Measurement.MotorOperatingPoint);
                PumpOperationPoint = _deviceService.LocalizeOperationPoint(Measurement.PumpOperatingPoint);

                EstimatedMotorPowerUnit = Measurement.MotorPlatePowerUnit;
                EstimatedMotorPower = _deviceService.FormatDecimalValue(Measurement.EstimatedMotorPower);
                EstimatedMotorSpeedUnit = Measurement.MotorPlateSpeedUnit;
                EstimatedMotorSpeed = Measurement.EstimatedMotorSpeed.ToString();

                // Pump type "type5" gets a different format string. Both strings receive the same
                // twelve arguments, indexed {0} to {11} in the order below.
                var subtitle = Measurement.PumpType != "type5" ?
                               AppResources.AnalysisResult_SubTitle :
                               AppResources.AnalysisResult_SubTitle_PumpTypeFive;

                // Argument {0} is the timestamp in the "g" pattern (short date plus short time),
                // {1} the display name, and {2} to {9} the plate flow rate, head, power and speed,
                // each as a value and unit pair. {10} is the production series and {11} the fluid
                // density.
                HeadingText = string.Format(subtitle,
                                            Measurement.Timestamp.ToString("g"),
                                            Measurement.DisplayName,
                                            Measurement.PumpPlateFlowRateValue,
                                            Measurement.PumpPlateFlowRateUnit,
                                            Measurement.PumpPlateHeadValue,
                                            Measurement.PumpPlateHeadUnit,
                                            _deviceService.FormatDecimalValue(Measurement.MotorPlatePowerValue), // fomat value to currency format and back, in case fetched data format is not the same like local
                                            Measurement.MotorPlatePowerUnit,
                                            Measurement.MotorPlateSpeedValue,
                                            Measurement.MotorPlateSpeedUnit,
                                            Measurement.ProductionSeriesName,
                                            Measurement.FluidDensityValue);

                // No pump data is shown for "type5", matching the subtitle choice above.
                IsPumpDataAvailable = Measurement.PumpType != "type5";

                try
                {
                    // ConfigureAwait(false) is fine because nothing after this call touches bound
                    // properties. Any failure is swallowed, so the page still displays when the
                    // read flag cannot be stored.
                    await _cloudDataAccess.SetMeasurementRead(Measurement).ConfigureAwait(false);
                }
                catch (Exception)
                {
                }
            }
        }

        private async Task PlanAppointmentMethodAsync()
        {
            // If the location permission check fails, the command returns without any message or
            // navigation.
            if (!await _deviceService.CheckLocationPermissionsAsync())
            {
                return;
            }

            var contactModel = new ContactSearchModel
            {
                EmailBody = _deviceService.GenerateEmailBodyFromMeasurement(Measurement)
            };

            if (!string.IsNullOrEmpty(Measurement.ImagePath))
            {
                // Attaches the full image path only when the measurement has an image.
                contactModel.EmailAttachment = MeasurementImage;
            }

            // The contact page receives the prefilled model under the "ContactDetail" key.
            // SupportCommand opens the same page without it.
            await NavigationService.PushAsync<IContactPage>(new NavigationParameters { { "ContactDetail", contactModel } });
        }

        private async Task SupportMethodAsync()
        {
            await NavigationService.PushAsync<IContactPage>();
        }

        private async Task BackMethodAsync()
        {
            // Back always returns to the root page, not to the previous page.
            await NavigationService.PopToRootAsync();
        }

        private async Task RestartAnalysisMethodAsync()
        {
            if (await _confirmDialogService.ConfirmAsync(AppResources.AnalysisResult_Restart_Confirm_Message,
                                                                                 AppResources.AnalysisResult_Restart_Confirm_Subtitle,
                                                                                 AppResources.AnalysisResult_Restart_Confirm_Yes,
                                                                                 AppResources.AnalysisResult_Restart_Confirm_No))
            {
                // The delete result is ignored here. A measurement that is not deletable, for
                // example one already synced, is kept, and the restart still navigates on.
                await DeleteMeasurementAsync();

                await NavigationService.PopToRootAsync();

                // After returning to the root, opens the pump type page to begin a new
                // measurement.
                await NavigationService.PushAsync<IPumpTypePage>();
            }
        }

        private async Task DeleteMeasurementMethodAsync()
        {
            if (await _confirmDialogService.ConfirmAsync(AppResources.AnalysisResultPage_DeleteMeasurement_Message,
                                                                         AppResources.AnalysisResultPage_DeleteMeasurement_Subtitle,
                                                                         AppResources.AnalysisResultPage_DeleteMeasurement_Yes,
                                                                         AppResources.AnalysisResultPage_DeleteMeasurement_No))
            {
                // Pops to the root only after a successful local delete. A false result, including
                // one from a swallowed exception, shows the error alert and stays on the page.
                if (await DeleteMeasurementAsync())
                {
                    await NavigationService.PopToRootAsync();
                }
                else
                {
                    await _confirmDialogService.AlertConfirmAsync(
                                AppResources.AnalysisResult_Delete_Error,
                                AppResources.Generic_Error,
                                AppResources.General_OK);
                }
            }
        }

        private async Task ShareMeasurementAsync()
        {
            // Hands the fixed file name "screenshot.png" and the measurement's Name to the device
            // service.
            await _deviceService.ShareFileAsync("screenshot.png", Measurement.Name);
        }

        private async Task<bool> DeleteMeasurementAsync()
        {
            try
            {
                // Each entry pairs a sync state (Item1) with its measurement (Item2). Only a match
                // on Id with state New counts, so an already uploaded measurement yields null and
                // the method returns false.
                var unsyncedMeasurement = (await _cloudDataAccess.AllMeasurementsWithState()).FirstOrDefault(s => s.Item1.SyncState == Models.Enums.SyncState.New && s.Item2.Id == Measurement.Id);

                if (unsyncedMeasurement == null)
                {
                    return false;
                }

                // Wraps the single pair in a one-element list and returns the local deletion
                // result unchanged.
                return await _cloudDataAccess.DeleteSyncStateEntitiesLocally(new System.Collections.Generic.List<Tuple<EntitySyncState, Measurement>>
                        {
                            new Tuple<EntitySyncState, Measurement>(unsyncedMeasurement.Item1, unsyncedMeasurement.Item2)
                        });
            }
            catch (Exception)
            {
                // Any exception from loading or deleting becomes false, so callers handle failure
                // through the return value alone.
                return false;
            }
        }
    }
}
