/*
 * A view model for one step of a measurement-entry flow. It collects pump nameplate values (flow
 * rate, head and fluid density) and holds motor plate fields, writes entered values onto a
 * Measurement that is passed between pages, validates them, and pushes the next page chosen by
 * PageType. OnViewModelCreatedAsync reads the Measurement and series name from the navigation
 * parameters and sets the heading. On first appearance, OnAppearAsync assigns a new Id and runs
 * InitializeFields and then Initialize; Initialize needs the entry objects that InitializeFields
 * creates. Edits to the subscribed fields flow through SaveToMeasurement, and NextCommand forwards
 * the same Measurement instance to the next page.
 */
using Galvora.Models;
using Galvora.Interfaces;
using System;
using System.Collections.Generic;
using System.Globalization;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Interfaces.Views.Popups;
using Galvora.Business.Extensions;
using Galvora.Services;
using System.Linq;
using Galvora.Services.Interfaces.Dialogs;
using Galvora.Business.Utils;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using System.Threading.Tasks;
using Galvora.Services.Interfaces;
using Services.Interfaces;
using System.IO;
using Galvora.Services.Interfaces.Validation;
using Galvora.Services.Extensions;
using GalaSoft.MvvmLight;

namespace Galvora.Business.ViewModels
{
    public class PumpDetailsPageViewModel : MeasurementBasePageViewModel, IPumpDetailsPageViewModel
    {
        private readonly IDeviceService _deviceService;
        private readonly IConfirmDialogService _confirmDialogService;
        private readonly ICloudDataAccess _cloudDataAccess;

        /// <summary>
        /// Both switches (heading in OnViewModelCreatedAsync, target page in NextMethod) act on
        /// this value, which has no setter here; derived pages override it to select their step.
        /// </summary>
        protected virtual EPageType PageType { get; }
        /// <summary>
        /// Set only at the end of Initialize, so OnAppearAsync builds the fields and assigns a new
        /// Id once per view model instead of on every appearance.
        /// </summary>
        protected bool MeasurementInitialized { get; set; }
        /// <summary>
        /// The entries that NextMethod validates, replaced in Initialize. While it is still the
        /// empty list, NextMethod finds no errors and navigates.
        /// </summary>
        protected List<EntryDropDownData> AllDataEntries { get; set; } = new List<EntryDropDownData>();
        /// <summary>
        /// Empty means no series was passed; otherwise it is appended to the heading and forwarded
        /// to the Pump and Motor next pages.
        /// </summary>
        protected string SeriesName = "";

        private bool _canTakePhoto;

        public bool CanTakePhoto
        {
            get => _canTakePhoto;
            set => Set(ref _canTakePhoto, value);
        }

        private EntryDropDownData<int> _motorPlateSpeed;

        public EntryDropDownData<int> MotorPlateSpeed
        {
            get => _motorPlateSpeed;
            set => Set(ref _motorPlateSpeed, value);
        }

        private EntryDropDownData<double> _motorPlatePower;

        public EntryDropDownData<double> MotorPlatePower
        {
            get => _motorPlatePower;
            set => Set(ref _motorPlatePower, value);
        }

        private EntryDropDownData<int> _fluidDensity;

        public EntryDropDownData<int> FluidDensity
        {
            get => _fluidDensity;
            set => Set(ref _fluidDensity, value);
        }

        private EntryDropDownData<double> _pumpPlateHead;

        public EntryDropDownData<double> PumpPlateHead
        {
            get => _pumpPlateHead;
            set => Set(ref _pumpPlateHead, value);
        }

        private EntryDropDownData<double> _pumpPlateFlowRate;

        public EntryDropDownData<double> PumpPlateFlowRate
        {
            get => _pumpPlateFlowRate;
            set => Set(ref _pumpPlateFlowRate, value);
        }

        private string _handledFluid;

        public string HandledFluid
        {
            get => _handledFluid;
            set => Set(ref _handledFluid, value);
        }

        private bool _hasPumpDetails;

        public bool HasPumpDetails
        {
            get => _hasPumpDetails;
            set => Set(ref _hasPumpDetails, value);
        }

        /// <summary>
        /// Computed from ImageSource but not notified by its setter, so code that changes the image
        /// raises this property itself, as TakePhotoMethod does.
        /// </summary>
        public bool HasImageSource => !String.IsNullOrEmpty(ImageSource);

        private string _imageSource;

        public string ImageSource
        {
            get => _imageSource;
            set => Set(ref _imageSource, value);
        }
		
		public Action FocusTextField { get; set; }

        public AsyncRelayCommand NextCommand { get; }

        public AsyncRelayCommand ShowHandledFluidCommand { get; }
        public AsyncRelayCommand TakePhotoCommand { get; }

        public PumpDetailsPageViewModel(INavigationService navigationService,
            INotifyService notifyService,
            IDeviceService deviceService,
            IConfirmDialogService confirmDialogService,
            IFirebaseService firebaseService,
            ICloudDataAccess cloudDataAccess)
            : base(navigationService, confirmDialogService, firebaseService)
        {
            _deviceService = deviceService;
            _confirmDialogService = confirmDialogService;
            _cloudDataAccess = cloudDataAccess;
            // Each command wraps a private method of this class; none is given a can-execute
            // condition here.
            ShowHandledFluidCommand = new AsyncRelayCommand(ShowHandledFluidMethodAsync);
            NextCommand = new AsyncRelayCommand(NextMethod);
            TakePhotoCommand = new AsyncRelayCommand(TakePhotoMethod);

        }

        /// <summary>
        /// Returns true on every path; when parameters are null or have no "Measurement" key,
        /// nothing is loaded and Measurement keeps its previous value.
        /// </summary>
        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            IsBackButtonVisible = true;

            if (parameters != null)
            {
                if (parameters.ContainsKey("Measurement"))
                {
                    Measurement = parameters.GetValue<Measurement>("Measurement");
                    if (parameters.ContainsKey("SelectedSeries"))
                    {
                        SeriesName = parameters.GetValue<String>("SelectedSeries");
                    }
                    // The suggested name is recomputed on each creation, so it follows the
                    // Measurement as it arrives from the previous page.
                    Measurement.SuggestedName = _cloudDataAccess.GetSuggestedNameForMeasurement(Measurement);

                    switch (PageType)
                    {
                        case EPageType.Pump:
                            // With a series name, Pump and Motor pages share one title pattern,
                            // e.g. SeriesName "A1" gives PumpDetailsPage_PageTitle + " A1";
                            // without one each uses its own title.
                            HeadingText = String.IsNullOrEmpty(SeriesName) ? AppResources.PumpDetails_Title
                                : AppResources.PumpDetailsPage_PageTitle + " " + SeriesName;
                            break;
                        case EPageType.Motor:
                            HeadingText = String.IsNullOrEmpty(SeriesName) ? AppResources.MotorDetailsPage_Title
                                : AppResources.PumpDetailsPage_PageTitle + " " + SeriesName;
                            break;
                        case EPageType.Information:
                            HeadingText = AppResources.AdditionalInformationPage_Title;
                            // An existing name is kept; only an empty one falls back to the
                            // suggested name.
                            Measurement.Name = !String.IsNullOrEmpty(Measurement.Name)
                                ? Measurement.Name : Measurement.SuggestedName;
                            // Clears photo state from any earlier visit, so this page starts
                            // without an image; HasImageSource is not raised here.
                            Measurement.ImageUploaded = false;
                            Measurement.ImagePath = null;
                            ImageSource = null;
                            break;
                    }

                    // Location lookup runs only once per Measurement; after it resolves, later
                    // pages skip it. Nothing follows the await except the return, so
                    // ConfigureAwait(false) leaves no UI work on another thread.
                    if (!Measurement.UserPositionResolved)
                    {
                        await _deviceService.ResolveAndSaveGeoLocation(Measurement)
                            .ConfigureAwait(false);
                    }
                }
            }

            return true;
        }

        public override async Task OnAppearAsync()
        {
            await base.OnAppearAsync();

            if (!MeasurementInitialized)
            {
                // The Id is later passed to TakePhotoAsync, so a photo is tied to the measurement
                // created in this visit.
                Measurement.Id = Guid.NewGuid().ToString();
                InitializeFields();
                Initialize();
            }
            
            // Runs on every appearance while no density is stored: it shows the handled fluid's
            // density when one is set, otherwise 997. For example, HandledFluidDensityValue 1000
            // gives "1000", and 0 gives "997".
            if (FluidDensity is not null && Measurement.FluidDensityValue == 0)
            {
                FluidDensity.Text = Measurement.HandledFluidDensityValue > 0 ? Measurement.HandledFluidDensityValue.ToString() : "997";
            }
        }

        /// <summary>
        /// Opens the handled-fluid popup with the current Measurement and waits for the user's
        /// choice.
        /// </summary>
        private async Task ShowHandledFluidMethodAsync()
        {
            var page = await NavigationService.PushPopupAsync<IHandledFluidPage>(new NavigationParameters()
                {
                    { "Measurement" , Measurement }
                });

            // If the popup's data context is not a HandledFluidPageViewModel, the method returns
            // without reading a selection.
            var viewModel = page.DataContext as HandledFluidPageViewModel;

            if (viewModel is null)
            {
                return;
            }

            var density = await viewModel.GetSelectedHandledFluidAsync();

            // A result of -1 or lower leaves both the measurement and the field unchanged; 0 or
            // more is stored and shown.
            if (density > -1)
            {
                Measurement.HandledFluidDensityValue = density;
                FluidDensity.Text = density.ToString();
            }
        }


        private async Task NextMethod()
        {
            var validationErrors = false;
            var errorText = string.Empty;

            // Every entry is validated, with no early exit, so each one updates its own error
            // state; the |= only accumulates whether any failed.
            foreach (var entry in AllDataEntries)
            {
                var validationResult = entry.Validate();
                validationErrors |= !validationResult;

                // The alert text is the ErrorLabel of the first entry, in list order, whose label
                // is non-blank after its validation.
                if (string.IsNullOrWhiteSpace(errorText))
                    errorText = entry.ErrorLabel;
            }

            // On any failure the event is logged, the alert is shown and the page stays put;
            // nothing is navigated.
            if (validationErrors)
            {
                _firebaseService.LogEvent("audio_analysis_wrong_plate");
                await _confirmDialogService.AlertConfirmAsync(AppResources.PumpDetails_ValidationError_Title,
                    errorText, AppResources.General_OK);
                return;
            }

            // The chain runs Pump to Motor to Information to recording instructions; a PageType
            // outside these three cases validates but does not navigate.
            switch (PageType)
            {
                case EPageType.Pump:
                    await NavigationService.PushAsync<IMotorPumpDetailsPage>(new NavigationParameters
                    {
                        { "Measurement", Measurement },
                        { "SelectedSeries", SeriesName },
                    });
                    break;

                case EPageType.Motor:
                    await NavigationService.PushAsync<IInfoPumpDetailsPage>(new NavigationParameters
                    {
                        { "Measurement", Measurement },
                        { "SelectedSeries", SeriesName },
                    });
                    break;

                case EPageType.Information:
                    // The series name is not forwarded past the Information step.
                    await NavigationService.PushAsync<IRecordingInstructionsPage>(new NavigationParameters
                    {
                        { "Measurement", Measurement },
                    });
                    break;
            }
        }

        private async Task TakePhotoMethod()
        {
            // The measurement Id is passed to the photo service; a null or empty path leaves the
            // image and the Measurement untouched.
            var photoPath = await _deviceService.TakePhotoAsync(Measurement.Id);

            if (!string.IsNullOrEmpty(photoPath))
            {
                // The full path is kept for display, but only the file name is stored on the
                // Measurement, e.g. "/x/y/p.jpg" becomes "p.jpg".
                ImageSource = photoPath;
                Measurement.ImagePath = Path.GetFileName(photoPath);
                this.RaisePropertyChanged(nameof(HasImageSource));
            }
        }

        /// <summary>
        /// Builds each entry from the Measurement's stored values. A stored zero (within
        /// Double.Epsilon for doubles) shows as an empty field instead of "0". The order of each
        /// Units list matters, because SetSelectedUnit falls back to the first unit.
        /// </summary>
        private void InitializeFields()
        {
            PumpPlateFlowRate = new EntryDropDownData<double>()
            {
                Units = new List<string>()
                {
                    AppResources.General_Unit_qMeterPerHour,
                    AppResources.General_Unit_LiterPerSecond,
                    AppResources.General_Unit_US_GallonsPerMinute,
                    AppResources.General_Unit_IM_GallonsPerMinute
                },
                Label = AppResources.General_PumpFlowRate,
                Text = Measurement.PumpPlateFlowRateValue.IsEqualToWithInTolerance(0, Double.Epsilon)
                            ? string.Empty
                            : Measurement.PumpPlateFlowRateValue.ToString(),
                Validators = new List<IValidator>
                {
                    new DoubleRangeValidator(0, 9999)
                }
            };

            PumpPlateHead = new EntryDropDownData<double>()
            {
                Units = new List<string>()
                {
                    AppResources.General_Unit_Meter,
                    AppResources.General_Unit_Feet
                },

                Label = AppResources.General_PumpHead,
                Text = Measurement.PumpPlateHeadValue.IsEqualToWithInTolerance(0, Double.Epsilon)
                    ? string.Empty
                    : Measurement.PumpPlateHeadValue.ToString(),
                Validators = new List<IValidator>
                {
                    new DoubleRangeValidator(0, 9999)
                }
            };

            FluidDensity = new EntryDropDownData<int>()
            {
                Units = new List<string>()
                {
                    AppResources.General_Unit_FluidDensity
                },

                Label = AppResources.PumpDetailsPage_DensityFluid_Label + " (" + AppResources.Generic_Symbol_FluidDensity + ")",
                Text = Measurement.FluidDensityValue == 0
                    ? string.Empty
                    : Measurement.FluidDensityValue.ToString(),
                Validators = new List<IValidator>()
            };

            MotorPlatePower = new EntryDropDownData<double>()
            {
                Units = new List<string>
                {
                    AppResources.General_Unit_KiloWatts,
                    AppResources.General_Unit_HorsePower
                },

                Label = AppResources.General_MotorPlatePower,
                Text = Measurement.MotorPlatePowerValue.IsEqualToWithInTolerance(0, Double.Epsilon)
                            ? string.Empty
                            : Measurement.MotorPlatePowerValue.ToString(),
                Validators = new List<IValidator>
                {
                    new DoubleRangeValidator(0,9999)
                }
            };

            MotorPlateSpeed = new EntryDropDownData<int>()
            {
                Units = new List<string>
                {
                    AppResources.General_Unit_RoundsPerMinute
                },

                Label = AppResources.General_MotorPlateSpeed,
                Text = Measurement.MotorPlateSpeedValue == 0
                    ? string.Empty
                    : Measurement.MotorPlateSpeedValue.ToString(),
                Validators = new List<IValidator>()
            };
        }

        /// <summary>
        /// Units are selected before any handler is attached, so those assignments do not reach
        /// SaveToMeasurement through these handlers.
        /// </summary>
        protected virtual void Initialize()
        {
            SetDefaultUnits();

            // Only flow rate, head and density are subscribed here; motor power and speed values
            // are copied only when one of these three triggers a save.
            PumpPlateFlowRate.PropertyChanged += (s, e) => { SaveToMeasurement(); };
            PumpPlateHead.PropertyChanged += (s, e) => { SaveToMeasurement(); };
            FluidDensity.PropertyChanged += (s, e) => { SaveToMeasurement(); };

            // Motor fields are not in this list, so NextMethod does not validate them in this
            // class.
            AllDataEntries = new List<EntryDropDownData>
            {
                PumpPlateFlowRate,
                PumpPlateHead,
                FluidDensity
            };

            // Pumps of type "type5" have no pump plate details; their head and flow rate are set
            // to "0" so they pass the 0 to 9999 range check.
            HasPumpDetails = Measurement.PumpType != "type5";

            if (!HasPumpDetails)
            {
                PumpPlateHead.Text = 0.ToString();
                PumpPlateFlowRate.Text = 0.ToString();
            }

            MeasurementInitialized = true;
        }

        /// <summary>
        /// A value is copied only when its entry can convert its text; otherwise the Measurement
        /// keeps its previous value. A unit is copied when one is selected and otherwise stays as
        /// it was. Density has no unit copied because its list holds a single unit.
        /// </summary>
        protected void SaveToMeasurement()
        {
            if (PumpPlateFlowRate is {CanConvert: true})
            {
                Measurement.PumpPlateFlowRateValue = PumpPlateFlowRate.Value;
            }

            Measurement.PumpPlateFlowRateUnit = PumpPlateFlowRate.SelectedElement ?? Measurement.PumpPlateFlowRateUnit;

            
            if (PumpPlateHead is {CanConvert: true})
            {
                Measurement.PumpPlateHeadValue = PumpPlateHead.Value;
            }

            Measurement.PumpPlateHeadUnit = PumpPlateHead.SelectedElement ?? Measurement.PumpPlateHeadUnit;
            
            if (MotorPlatePower is {CanConvert: true})
            {
                Measurement.MotorPlatePowerValue = MotorPlatePower.Value;
            }
            Measurement.MotorPlatePowerUnit = MotorPlatePower.SelectedElement ?? Measurement.MotorPlatePowerUnit;
            
            
            if (MotorPlateSpeed is {CanConvert: true})
            {
                Measurement.MotorPlateSpeedValue = MotorPlateSpeed.Value;
            }
            Measurement.MotorPlateSpeedUnit = MotorPlateSpeed.SelectedElement ?? Measurement.MotorPlateSpeedUnit;
            
            
            if (FluidDensity is {CanConvert: true})
            {
                Measurement.FluidDensityValue = FluidDensity.Value;
            }
        }

        /// <summary>
        /// A blank unit selects the first listed unit. The index comes from IndexOf, so a unit
        /// missing from the list gives -1 while SelectedElement still holds that text.
        /// </summary>
        protected static void SetSelectedUnit(EntryDropDownData dropDownData, string unit)
        {
            dropDownData.SelectedElement = string.IsNullOrWhiteSpace(unit) ? dropDownData.Units.First() : unit;
            dropDownData.SelectedIndex = dropDownData.Units.IndexOf(dropDownData.SelectedElement);
        }

        /// <summary>
        /// The Measurement's saved units are used when present, otherwise cubic metres per hour and
        /// metres.
        /// </summary>
        protected virtual void SetDefaultUnits()
        {
            var flowUnit = string.IsNullOrEmpty(Measurement.PumpPlateFlowRateUnit) ?
                AppResources.General_Unit_qMeterPerHour : Measurement.PumpPlateFlowRateUnit;

            var headUnit = string.IsNullOrEmpty(Measurement.PumpPlateHeadUnit) ?
             AppResources.General_Unit_Meter : Measurement.PumpPlateHeadUnit;

            var fluidUnit = AppResources.General_Unit_FluidDensity;

            // In a non-metric region, litres per second and feet replace both the defaults and any
            // saved units.
            if (!RegionInfo.CurrentRegion.IsMetric)
            {
                flowUnit = AppResources.General_Unit_LiterPerSecond;
                headUnit = AppResources.General_Unit_Feet;
            }

            SetSelectedUnit(PumpPlateFlowRate, flowUnit);
            SetSelectedUnit(PumpPlateHead, headUnit);
            SetSelectedUnit(FluidDensity, fluidUnit);
        }

        /// <summary>
        /// Same unit selection as SetDefaultUnits but without the region override, then fixed flow
        /// rate 65 and head 23. It is not called from this class.
        /// </summary>
        protected virtual void PrefillTestData()
        {
            var flowUnit = string.IsNullOrEmpty(Measurement.PumpPlateFlowRateUnit) ?
                AppResources.General_Unit_qMeterPerHour : Measurement.PumpPlateFlowRateUnit;
            var headUnit = string.IsNullOrEmpty(Measurement.PumpPlateHeadUnit) ?
             AppResources.General_Unit_Meter : Measurement.PumpPlateHeadUnit;
            var fluidUnit = AppResources.General_Unit_FluidDensity;

            SetSelectedUnit(PumpPlateFlowRate, flowUnit);
            SetSelectedUnit(PumpPlateHead, headUnit);
            SetSelectedUnit(FluidDensity, fluidUnit);

            PumpPlateFlowRate.Text = "65";
            PumpPlateHead.Text = "23";
        }

    }
}
