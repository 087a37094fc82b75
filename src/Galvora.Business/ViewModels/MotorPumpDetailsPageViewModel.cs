/*
 * Motor variant of the pump details page, supplying the plate power and plate speed entries and
 * picking their default units. It writes the measurement back whenever either entry changes.
 * Initialize adds the speed validator and change handlers, sets the units, and registers both
 * entries in AllDataEntries before marking the measurement initialized.
 */
using System.Collections.Generic;
using Services.Interfaces;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces.Dialogs;
using Galvora.Services.Interfaces.Validation;
using System.Globalization;
using Galvora.Interfaces.Views;
using Galvora.Business.Extensions;
using Galvora.Services.Interfaces;

namespace Galvora.Business.ViewModels
{
    public class MotorPumpDetailsPageViewModel : PumpDetailsPageViewModel, IMotorPumpDetailsPageViewModel
    {

        protected override EPageType PageType { get; } = EPageType.Motor;

        public MotorPumpDetailsPageViewModel(INavigationService navigationService,
                                             INotifyService notifyService,
                                             IDeviceService deviceService,
                                             IConfirmDialogService confirmDialogService,
                                             IFirebaseService firebaseService,
                                             ICloudDataAccess cloudDataAccess)
            : base(navigationService, notifyService, deviceService, confirmDialogService, firebaseService, cloudDataAccess)
        {
        }

        protected override void Initialize()
        {
            // Only the speed entry gets a validator here; no validator is added to the power
            // entry.
            MotorPlateSpeed.Validators.Add(new MotorSpeedValidator(MotorPlateSpeed, Measurement));

            // Every PropertyChanged on either entry, not only text edits, triggers
            // SaveToMeasurement.
            MotorPlatePower.PropertyChanged += (s, e) =>
            {
                SaveToMeasurement();
            };

            MotorPlateSpeed.PropertyChanged += (s, e) =>
            {
                SaveToMeasurement();
            };

            SetDefaultUnits();
            AllDataEntries = new List<EntryDropDownData>
            {
                MotorPlatePower,
                MotorPlateSpeed
            };

            // Set last, after the units and AllDataEntries are in place.
            MeasurementInitialized = true;
        }

        /// <summary>
        /// A stored unit wins over the kW and rpm defaults. Outside metric regions the power unit
        /// is forced to horsepower even when kW was stored, while the speed unit has no regional
        /// override.
        /// </summary>
        protected override void SetDefaultUnits()
        {
            string preferredMotorPlatePowerUnit = string.IsNullOrEmpty(Measurement.MotorPlatePowerUnit) ? AppResources.General_Unit_KiloWatts : Measurement.MotorPlatePowerUnit;
            string preferredMotorPlateSpeedUnit = string.IsNullOrEmpty(Measurement.MotorPlateSpeedUnit) ? AppResources.General_Unit_RoundsPerMinute : Measurement.MotorPlateSpeedUnit;

            if (!RegionInfo.CurrentRegion.IsMetric)
            {
                preferredMotorPlatePowerUnit = AppResources.General_Unit_HorsePower;
            }

            SetSelectedUnit(MotorPlatePower, preferredMotorPlatePowerUnit);
            SetSelectedUnit(MotorPlateSpeed, preferredMotorPlateSpeedUnit);
        }

        /// <summary>
        /// Picks units the same way as SetDefaultUnits but without the horsepower override, then
        /// fills both entries with fixed values.
        /// </summary>
        protected override void PrefillTestData()
        {
            string preferredMotorPlatePowerUnit = string.IsNullOrEmpty(Measurement.MotorPlatePowerUnit) ? AppResources.General_Unit_KiloWatts : Measurement.MotorPlatePowerUnit;
            string preferredMotorPlateSpeedUnit = string.IsNullOrEmpty(Measurement.MotorPlateSpeedUnit) ? AppResources.General_Unit_RoundsPerMinute : Measurement.MotorPlateSpeedUnit;

            SetSelectedUnit(MotorPlatePower, preferredMotorPlatePowerUnit);
            SetSelectedUnit(MotorPlateSpeed, preferredMotorPlateSpeedUnit);

            MotorPlatePower.Text = "5.5";
            MotorPlateSpeed.Text = "2935";
        }
    }
}
