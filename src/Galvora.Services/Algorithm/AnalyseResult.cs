/*
 * Holds the outcome of one analysis: estimated motor speed and power, the frequency and blade
 * count found, how far the peak rises above noise, and the pump and motor load states.
 */
using Galvora.Models.Enums;

namespace Galvora.Services.Algorithm
{
    public class AnalyseResult
    {
        public int EstimatedMotorSpeed { get; set; }

        public double EstimatedMotorPower { get; set; }

        public double Frequency { get; set; }

        public int EstimatedBladeCount { get; set; }

        public double PeakAboveNoiseFloor { get; set; }

        public LoadState PumpOperatingPoint { get; set; }

        public LoadState MotorOperatingPoint { get; set; }
    }
}
