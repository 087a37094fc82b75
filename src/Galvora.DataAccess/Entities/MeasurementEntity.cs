/*
 * Measurement row, keyed by its string Id, which EF Core picks as the key by naming convention
 * because there is no [Key] attribute. Non-nullable properties become NOT NULL columns and are
 * stored as zero or false when unset. Among the dates, only UpdatedAt can be null.
 */
using System;
using Galvora.Models.Enums;

namespace Galvora.DataAccess.Entities
{
    public class MeasurementEntity
    {
        /// <summary>
        /// The key column has no autoincrement, so the code that creates a measurement must assign
        /// a unique, non-null Id.
        /// </summary>
        public string Id { get; set; }
        public string SuggestedName { get; set; }
        public string ProductionSeriesName { get; set; }
        public string PumpType { get; set; }
        public string Name { get; set; }
        public string ImagePath { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// CreatedAt keeps its UTC offset while Timestamp does not; SQLite stores both as TEXT.
        /// </summary>
        public DateTimeOffset CreatedAt { get; set; }
        public DateTime Timestamp { get; set; }
        public bool ImageUploaded { get; set; }
        public DateTimeOffset? UpdatedAt { get; set; }
        public string ProductionSeries { get; set; }
        public double Frequency { get; set; }
        public int EstimatedBlades { get; set; }
        public int EstimatedMotorSpeed { get; set; }
        public double PeakAboveNoiseFloor { get; set; }
        /// <summary>
        /// Each plate value is stored separately from its unit string, so a value is only
        /// meaningful together with the unit column next to it.
        /// </summary>
        public double PumpPlateFlowRateValue { get; set; }
        public string PumpPlateFlowRateUnit { get; set; }
        public double PumpPlateHeadValue { get; set; }
        public string PumpPlateHeadUnit { get; set; }
        public double MotorPlatePowerValue { get; set; }
        public string MotorPlatePowerUnit { get; set; }
        public int MotorPlateSpeedValue { get; set; }
        public string MotorPlateSpeedUnit { get; set; }
        /// <summary>
        /// One density is a double and the other an int, so fractional parts are lost in
        /// HandledFluidDensityValue.
        /// </summary>
        public double FluidDensityValue { get; set; }
        public int HandledFluidDensityValue { get; set; }
        /// <summary>
        /// The position doubles are non-nullable and stored as 0 when no position is set, so
        /// UserPositionResolved is the only field that separates a missing position from real zero
        /// coordinates.
        /// </summary>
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
        public string MailContactSite { get; set; }
        public bool MailSent { get; set; }
        public string SoundPath { get; set; }
        /// <summary>
        /// LoadState values are stored as their integer values, so renumbering the enum would
        /// change the meaning of rows already stored.
        /// </summary>
        public LoadState PumpOperatingPoint { get; set; }
        public LoadState MotorOperatingPoint { get; set; }
        public bool HasFrequencyConverter { get; set; }
        public string RemoteId { get; set; }
        public bool IsSuccess { get; set; }
    }
}
