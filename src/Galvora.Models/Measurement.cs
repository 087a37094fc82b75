/*
 * Holds one pump measurement: nameplate values and units, fluid density, estimated results, device
 * and location data, and upload state. Some properties raise PropertyChanged through
 * OnPropertyChanged, and the rest are plain auto-properties that raise nothing. The unit strings
 * are filled by SetDefaultUnits, either from the bool constructor or by a direct call.
 * ClearPumpDetails resets the nameplate values and identity fields so the object can be reused.
 * IsUploaded is derived from RemoteId, so clearing RemoteId marks the measurement as not uploaded.
 */
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace Galvora.Models
{
    public class Measurement : IBaseModel, INotifyPropertyChanged
    {
        private string _suggestedName;
        [JsonIgnore]
        private string _productionSeriesName;
        private string _pumpType;
        private string _name;

        /// <summary>
        /// Falls back to SuggestedName when Name is null, empty or whitespace, so Name " " with
        /// SuggestedName "Pump 3" yields "Pump 3". It is computed on each read.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (String.IsNullOrWhiteSpace(Name))
                    return SuggestedName;
                return Name;
            }
        }

        [JsonIgnore]
        public string SuggestedName
        {
            get { return _suggestedName; }
            set
            {
                _suggestedName = value;
                OnPropertyChanged(nameof(SuggestedName));
            }
        }
        public string ProductionSeriesName
        {
            get { return _productionSeriesName; }
            set
            {
                // Assigning the current value returns early and raises no PropertyChanged; Name,
                // SuggestedName, ImagePath and MotorPlatePowerValue instead raise on every set,
                // even an unchanged one.
                if (value == _productionSeriesName) return;
                _productionSeriesName = value;
                OnPropertyChanged(nameof(ProductionSeriesName));
            }
        }
        public string PumpType
        {
            get { return _pumpType; }
            set
            {
                if (value == _pumpType) return;
                _pumpType = value;
                OnPropertyChanged(nameof(PumpType));
            }
        }
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
		}

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string _imagePath = "";
        public string ImagePath
        {
            get { return _imagePath; }
            set
            {
                _imagePath = value;
                OnPropertyChanged(nameof(ImagePath));
            }
        }
        private string _serialNumber;
        public string SerialNumber
        {
            get { return _serialNumber; }
            set
            {
                if (value == _serialNumber) return;
                _serialNumber = value;
                OnPropertyChanged(nameof(SerialNumber));
            }
		}

		public string Id { get; set; }
		public DateTime CreatedAt { get; set; }
        public DateTime Timestamp { get; set; }
        public bool ImageUploaded { get; set; }
        public DateTime? UpdatedAt { get; set; }
        public string ProductionSeries { get; set; }
        public double Frequency { get; set; }
        public int EstimatedBlades { get; set; }
        public int EstimatedMotorSpeed { get; set; }
        public double PeakAboveNoiseFloor { get; set; }
        public double PumpPlateFlowRateValue { get; set; }
        public string PumpPlateFlowRateUnit { get; set; }
        public double PumpPlateHeadValue { get; set; }
        public string PumpPlateHeadUnit { get; set; }
        private double _motorPlatePowerValue;
        public double MotorPlatePowerValue
        {
            get { return _motorPlatePowerValue; }
            set
            {
                _motorPlatePowerValue = value;
                OnPropertyChanged(nameof(MotorPlatePowerValue));
            }
        }
        public string MotorPlatePowerUnit { get; set; }
        public int MotorPlateSpeedValue { get; set; }
        public string MotorPlateSpeedUnit { get; set; }
        /// <summary>
        /// Both densities start at 997, but ClearPumpDetails sets them to 0, not back to 997.
        /// </summary>
        public double FluidDensityValue { get; set; } = 997;
        public int HandledFluidDensityValue { get; set; } = 997;
        public bool UserPositionResolved { get; set; }
        public double UserPositionLatitude { get; set; }
        public double UserPositionLongitude { get; set; }
        public string UserPositionPostCode { get; set; }
        public string UserPositionCountry { get; set; }
        public string UserPositionCity { get; set; }
        public string UserPositionAccuracy { get; set; }
        public string UserOs { get; set; }
        public string UserOsVersion { get; set; }
        public double EstimatedMotorPower { get; set; }
        public string MailContactSite { get; set; } = "";
        public bool MailSent { get; set; }
        public string SoundPath { get; set; }
        public LoadState PumpOperatingPoint { get; set; }
        public LoadState MotorOperatingPoint { get; set; }
        public bool HasFrequencyConverter { get; set; }
        public string RemoteId { get; set; }
        /// <summary>
        /// True once RemoteId holds any non-empty string; null or empty means not uploaded.
        /// </summary>
        public bool IsUploaded { get { return !String.IsNullOrEmpty(RemoteId); } }
        public bool IsSuccess { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// new Measurement() binds to this parameterless constructor rather than the
        /// optional-argument one, so the four unit strings stay null until SetDefaultUnits is
        /// called.
        /// </summary>
        public Measurement()
        {

        }

        public Measurement(bool isMetric = true)
        {
            SetDefaultUnits(isMetric);
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Always writes the metric units first, then overwrites three of them for non-metric. For
        /// example, isMetric false gives liters per second, feet and horsepower, but speed keeps
        /// rounds per minute.
        /// </summary>
        public void SetDefaultUnits(bool isMetric = true)
        {
            PumpPlateFlowRateUnit = AppResources.General_Unit_qMeterPerHour;
            PumpPlateHeadUnit = AppResources.General_Unit_Meter;
            MotorPlatePowerUnit = AppResources.General_Unit_KiloWatts;
            MotorPlateSpeedUnit = AppResources.General_Unit_RoundsPerMinute;
            if (isMetric)
                return;
            PumpPlateFlowRateUnit = AppResources.General_Unit_LiterPerSecond;
            PumpPlateHeadUnit = AppResources.General_Unit_Feet;
            MotorPlatePowerUnit = AppResources.General_Unit_HorsePower;
        }



        /// <summary>
        /// Resets values and identity fields but leaves the units, SuggestedName, position, device
        /// data and estimates untouched. Emptying RemoteId turns IsUploaded false.
        /// </summary>
        public void ClearPumpDetails()
        {
            PumpPlateHeadValue = 0;
            PumpPlateFlowRateValue = 0;
            MotorPlatePowerValue = 0;
            MotorPlateSpeedValue = 0;
            FluidDensityValue = 0;
            HandledFluidDensityValue = 0;
            Name = String.Empty;
            IsSuccess = false;
            SerialNumber = String.Empty;
            RemoteId = string.Empty;
            MailContactSite = String.Empty;
        }
    }
}
