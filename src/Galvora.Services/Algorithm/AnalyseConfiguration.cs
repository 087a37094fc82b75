/*
 * Holds plate data, fluid densities, the pump type and tuning values for AnalyseAlgorithm, and
 * derives the synchronous speed and the expected speed window from plate speed and plate power.
 */
using System.Linq;

namespace Galvora.Services.Algorithm
{
    public class AnalyseConfiguration
    {
        /// <summary>
        /// Synchronous speeds are built from these mains frequencies and from 1 to MaxPolePairs
        /// pole pairs.
        /// </summary>
        public static readonly int[] MainsFrequencies = { 50, 60 };

        public const int MaxPolePairs = 6;

        public int MotorPlatePower { get; set; }

        public int MotorPlateSpeed { get; set; }

        public double PumpPlateFlowRate { get; set; }

        public double PumpPlateHead { get; set; }

        public IPumpType PumpType { get; set; }

        public double FluidDensity { get; set; }

        public int HandledFluidDensity { get; set; }

        public int SampleRate { get; set; }

        public int MaxRecordingLength { get; set; } = 10;

        public int ZeroPaddingFactor { get; set; } = 4;

        public int BladePassHarmonics { get; set; } = 3;

        /// <summary>
        /// Minimum peak height over the noise floor, in decibels, that every buffer must reach.
        /// </summary>
        public double MinPeakAboveNoiseFloor { get; set; } = 12.0;

        /// <summary>
        /// Largest allowed spread of the per-buffer speed estimates, per minute.
        /// </summary>
        public double MaxSpeedDifference { get; set; } = 5.0;

        /// <summary>
        /// An estimated-to-plate power ratio below this is PartialLoad, and above
        /// MotorOverloadRatio it is Overload.
        /// </summary>
        public double MotorPartialLoadRatio { get; set; } = 0.75;

        public double MotorOverloadRatio { get; set; } = 1.05;

        /// <summary>
        /// The smallest synchronous speed above MotorPlateSpeed, taken from 3000, 1500, 1000, 750,
        /// 600, 500, 3600, 1800, 1200, 900 and 720. It is -1 when plate speed is not positive or no
        /// candidate exceeds it. Example: plate speed 1450 picks 1500, while 3600 or more has no
        /// candidate.
        /// </summary>
        public int SyncSpeed
        {
            get
            {
                var above = MainsFrequencies
                    .SelectMany(f => Enumerable.Range(1, MaxPolePairs).Select(p => 60 * f / p))
                    .Where(s => s > MotorPlateSpeed)
                    .ToList();

                return MotorPlateSpeed > 0 && above.Count > 0 ? above.Min() : -1;
            }
        }

        /// <summary>
        /// Piecewise linear in MotorPlatePower and continuous at each breakpoint: 0.85 up to 180,
        /// 0.90 at 1100, 0.94 at 11000, and 0.985 from 200000 on.
        /// </summary>
        public double MinSpeedRatio
        {
            get
            {
                if (MotorPlatePower <= 180)
                {
                    return 0.850;
                }
                if (MotorPlatePower <= 1100)
                {
                    return 5.434782608695657e-05 * MotorPlatePower + 0.84021739130434779;
                }
                if (MotorPlatePower <= 11000)
                {
                    return 4.040404040404033e-06 * MotorPlatePower + 0.89555555555555555;
                }
                if (MotorPlatePower <= 200000)
                {
                    return 2.380952380952383e-07 * MotorPlatePower + 0.93738095238095236;
                }
                return 0.985;
            }
        }

        /// <summary>
        /// Also piecewise linear: 0.995 up to 180, rising to 0.999 at 200000 and beyond.
        /// </summary>
        public double MaxSpeedRatio
        {
            get
            {
                if (MotorPlatePower <= 180)
                {
                    return 0.995;
                }
                if (MotorPlatePower <= 200000)
                {
                    return 2.0018016214593153e-08 * MotorPlatePower + 0.99499639675708128;
                }
                return 0.999;
            }
        }

        /// <summary>
        /// Search bounds per minute, which FindRotationPeak divides by 60. Example: plate power
        /// 1100 and sync 1500 give a minimum of 1350.
        /// </summary>
        public double MinSpeed => MinSpeedRatio * SyncSpeed;

        /// <summary>
        /// With the same inputs, the maximum is about 1492.5.
        /// </summary>
        public double MaxSpeed => MaxSpeedRatio * SyncSpeed;
    }
}
