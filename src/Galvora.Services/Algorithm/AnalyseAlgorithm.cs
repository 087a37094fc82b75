/*
 * Estimates a pump motor's speed, power and load state from recorded audio. ProcessAudioBuffers
 * turns each buffer into a windowed, zero-padded magnitude spectrum, and FindRotationPeak scans
 * candidate rotation frequencies for the one whose fundamental and blade-pass harmonics carry the
 * most interpolated magnitude. The per-buffer results must agree within MaxSpeedDifference, and
 * each must stand far enough above its noise floor. The mean speed then gives slip, slip gives
 * motor power, and that power is classified against the motor plate power and, when plate data
 * allow, the pump's duty power. All tuning comes from the AnalyseConfiguration passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galvora.Models.Algorithm;
using Galvora.Models.Enums;
using MathNet.Numerics;
using MathNet.Numerics.IntegralTransforms;
using MathNet.Numerics.Statistics;

namespace Galvora.Services.Algorithm
{
    public class AnalyseAlgorithm
    {
        /// <summary>
        /// Gravitational acceleration used in the hydraulic power formula.
        /// </summary>
        private const double Gravity = 9.81;
        private const double SecondsPerHour = 3600.0;

        private readonly AnalyseConfiguration _config;
        private readonly IPumpType _pumpType;

        /// <summary>
        /// A null PumpType falls back to PumpTypeFive, so _pumpType is never null after
        /// construction.
        /// </summary>
        public AnalyseAlgorithm(AnalyseConfiguration config)
        {
            _config = config;
            _pumpType = config.PumpType ?? new PumpTypeFive();
        }

        /// <summary>
        /// Frequencies are per second and speeds per minute. An empty buffer list makes Min throw.
        /// </summary>
        public AnalyseResult ProcessAudioBuffers(List<short[]> buffers)
        {
            var peaks = buffers.Select(FindRotationPeak).ToList();
            var speeds = peaks.Select(p => p.Frequency * 60.0).ToList();
            // These defaults are what comes back on rejection. PeakAboveNoiseFloor takes the
            // weakest buffer, so one noisy buffer fails the whole set.
            var result = new AnalyseResult
            {
                EstimatedMotorSpeed = -1,
                PeakAboveNoiseFloor = peaks.Min(p => p.PeakAboveNoiseFloor),
                PumpOperatingPoint = LoadState.Unknown,
                MotorOperatingPoint = LoadState.Unknown
            };

            // Example: buffer speeds 1452, 1453.2 and 1454.4 spread by 2.4, within the default 5,
            // so analysis continues; a spread of 6 would return here.
            if (result.PeakAboveNoiseFloor < _config.MinPeakAboveNoiseFloor || speeds.Max() - speeds.Min() > _config.MaxSpeedDifference)
            {
                return result;
            }

            result.Frequency = peaks.Average(p => p.Frequency);
            // Example: a mean frequency of 24.22 gives 1453.2, rounded to 1453.
            result.EstimatedMotorSpeed = (int)Math.Round(result.Frequency * 60.0);
            // The blade count comes from the buffer with the clearest peak; on a tie the earlier
            // buffer wins, because OrderByDescending is stable.
            result.EstimatedBladeCount = peaks.OrderByDescending(p => p.PeakAboveNoiseFloor).First().BladeCount;

            // Casting to double keeps both slip ratios from integer division.
            var sync = (double)_config.SyncSpeed;
            var slip = (sync - result.EstimatedMotorSpeed) / sync;
            var ratedSlip = (sync - _config.MotorPlateSpeed) / sync;
            // Power scales linearly with slip relative to rated slip. Example: sync 1500, plate
            // speed 1450 and estimated speed 1470 give slip 0.02 against a rated 0.0333, so power
            // is 0.6 of plate power, 660 for a plate power of 1100.
            result.EstimatedMotorPower = _config.MotorPlatePower * slip / ratedSlip;

            // With the default ratios 0.75 and 1.05, the 0.6 ratio from the example classifies as
            // PartialLoad.
            result.MotorOperatingPoint = Classify(result.EstimatedMotorPower / _config.MotorPlatePower, _config.MotorPartialLoadRatio, _config.MotorOverloadRatio);
            result.PumpOperatingPoint = PumpOperatingPoint(result.EstimatedMotorPower);
            return result;
        }

        /// <summary>
        /// Compares the estimated motor power with the pump's duty power. A positive FluidDensity
        /// takes precedence, otherwise HandledFluidDensity is used.
        /// </summary>
        private LoadState PumpOperatingPoint(double power)
        {
            var density = _config.FluidDensity > 0 ? _config.FluidDensity : _config.HandledFluidDensity;
            // Missing plate data or any non-positive input yields Unknown before any division by a
            // zero duty power can happen.
            if (!_pumpType.HasPlateData || _config.PumpPlateFlowRate <= 0 || _config.PumpPlateHead <= 0 || density <= 0)
            {
                return LoadState.Unknown;
            }

            // Dividing by SecondsPerHour turns the hourly plate flow into a per-second flow.
            // Example: density 1000, flow 36 and head 10 give 1000 × 9.81 × 0.01 × 10 = 981.
            var hydraulicPower = density * Gravity * _config.PumpPlateFlowRate / SecondsPerHour * _config.PumpPlateHead;
            // Scales hydraulic power up by the pump efficiency: with 0.7, 981 becomes about 1401,
            // and a power of 660 then gives a ratio near 0.47.
            var dutyPower = hydraulicPower / _pumpType.Efficiency;
            return Classify(power / dutyPower, _pumpType.PartialLoadRatio, _pumpType.OverloadRatio);
        }

        /// <summary>
        /// A ratio equal to either threshold counts as OptimalLoad, and only PartialLoad,
        /// OptimalLoad or Overload can be returned.
        /// </summary>
        private static LoadState Classify(double ratio, double partialLoadRatio, double overloadRatio)
        {
            if (ratio < partialLoadRatio)
            {
                return LoadState.PartialLoad;
            }
            return ratio > overloadRatio ? LoadState.Overload : LoadState.OptimalLoad;
        }

        /// <summary>
        /// Finds one buffer's rotation frequency, the blade count best supported by its harmonics,
        /// and the peak height in decibels over the median of the spectrum.
        /// </summary>
        private RotationPeak FindRotationPeak(short[] buffer)
        {
            var spectrum = MagnitudeSpectrum(buffer);
            // The spectrum holds length/2+1 bins, so this equals SampleRate divided by the
            // transform length used in MagnitudeSpectrum.
            var binWidth = (double)_config.SampleRate / (2 * (spectrum.Length - 1));

            // Evaluates the parabola through the three bins around a fractional bin position, with
            // an offset d between -0.5 and 0.5; at d = 0 it returns the centre bin. The nearest
            // bin needs a neighbour on each side, or the array access throws.
            double Magnitude(double frequency)
            {
                var x = frequency / binWidth;
                var k = (int)Math.Round(x);
                var d = x - k;
                var (left, centre, right) = (spectrum[k - 1], spectrum[k], spectrum[k + 1]);
                return centre + 0.5 * d * (right - left) + 0.5 * d * d * (right - 2 * centre + left);
            }

            // Blade-pass multiples for one blade count: a count of 5 with 3 harmonics gives 5, 10,
            // 15.
            int[] BladePass(int bladeCount)
            {
                return Enumerable.Range(1, _config.BladePassHarmonics).Select(k => k * bladeCount).ToArray();
            }

            // The rotation fundamental plus every blade-pass multiple of every candidate count,
            // without duplicates: counts 5 and 7 with 3 harmonics give 1, 5, 10, 15, 7, 14, 21.
            var harmonics = new[] { 1 }.Concat(_pumpType.BladeCounts.SelectMany(BladePass)).Distinct().ToArray();
            // Converts the speed bounds from per minute to per second.
            var lowest = _config.MinSpeed / 60.0;
            var highest = _config.MaxSpeed / 60.0;
            // This step moves the highest harmonic by at most one bin, so no harmonic jumps over a
            // peak. A bin width of 0.5 and a top harmonic of 21 give a step near 0.024.
            var step = binWidth / harmonics.Max();

            var rotation = lowest;
            var bestScore = double.MinValue;
            // The strict comparison keeps the lowest frequency on ties. If lowest is not below
            // highest, the loop never runs and rotation stays at lowest.
            for (var f = lowest; f < highest; f += step)
            {
                var score = harmonics.Sum(h => Magnitude(h * f));
                if (score > bestScore)
                {
                    bestScore = score;
                    rotation = f;
                }
            }

            // Picks the candidate count whose blade-pass harmonics are strongest at the found
            // rotation. Ties keep BladeCounts order, and an empty BladeCounts makes First throw.
            var bladeCount = _pumpType.BladeCounts.OrderByDescending(z => BladePass(z).Sum(h => Magnitude(h * rotation))).First();
            // The peak height averages the fundamental with the chosen count's harmonics,
            // BladePassHarmonics + 1 values in all.
            var peak = new[] { 1 }.Concat(BladePass(bladeCount)).Average(h => Magnitude(h * rotation));
            // The noise floor is the median of the bins from the lowest search frequency up to the
            // top harmonic of the highest one, so isolated peaks barely move it.
            var noiseFloor = spectrum
                .Skip((int)(lowest / binWidth))
                .Take((int)((harmonics.Max() * highest - lowest) / binWidth))
                .Median();

            // Example: a peak 8 times the noise floor gives about 18.1 dB, above the default 12; a
            // peak 4 times the floor gives about 12.04.
            return new RotationPeak
            {
                Frequency = rotation,
                BladeCount = bladeCount,
                PeakAboveNoiseFloor = 20.0 * Math.Log10(peak / noiseFloor)
            };
        }

        /// <summary>
        /// Returns unscaled magnitudes from bin 0 up to the Nyquist bin. No scaling is needed,
        /// because the scores and the decibel ratio only compare magnitudes with each other.
        /// </summary>
        private double[] MagnitudeSpectrum(short[] buffer)
        {
            var padded = buffer.AddZerosAtEnd(_config.ZeroPaddingFactor);
            // The Hann window spans only the original samples, so only the first buffer.Length
            // values are windowed and copied, and the rest of data stays zero.
            var window = Window.Hann(buffer.Length);
            // Rounding up to a power of two gives the transform length. data keeps two extra slots
            // because ForwardReal writes length/2+1 interleaved real and imaginary pairs in place.
            var length = Euclid.CeilingToPowerOfTwo(padded.Length);
            var data = new double[length + 2];
            for (var i = 0; i < window.Length; i++)
            {
                data[i] = padded[i] * window[i];
            }

            Fourier.ForwardReal(data, length, FourierOptions.NoScaling);

            var spectrum = new double[length / 2 + 1];
            for (var k = 0; k < spectrum.Length; k++)
            {
                // Bin k's magnitude, from the real part at 2k and the imaginary part at 2k+1.
                spectrum[k] = Math.Sqrt(data[2 * k] * data[2 * k] + data[2 * k + 1] * data[2 * k + 1]);
            }
            return spectrum;
        }

        /// <summary>
        /// Per-buffer result: the rotation frequency per second, the chosen blade count, and the
        /// peak height over the noise floor in decibels.
        /// </summary>
        private class RotationPeak
        {
            public double Frequency { get; set; }

            public int BladeCount { get; set; }

            public double PeakAboveNoiseFloor { get; set; }
        }
    }
}
