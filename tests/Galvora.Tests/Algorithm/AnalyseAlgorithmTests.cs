/*
 * Checks AnalyseAlgorithm against synthetic recordings. Record builds two halves, one per given
 * speed, each a shaft tone with blade-pass harmonics under seeded Gaussian noise, and Config fixes
 * a 5.5 kW, 2935 rpm motor with a chosen pump type and sample rate. The tests assert the recovered
 * speed, frequency, power and blade count, and that a recording without tone or with disagreeing
 * halves gives -1 and Unknown states. They also check how both operating points follow the power
 * ratio, and the synchronous speed derived from the plate speed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galvora.Models.Enums;
using Galvora.Services.Algorithm;
using Xunit;

namespace Galvora.Tests.Algorithm
{
    public class AnalyseAlgorithmTests
    {
        private const int SecondsPerHalf = 5;
        /// <summary>
        /// Noise with a standard deviation of 2000 is well above the tone's 300, so single samples
        /// are mostly noise. Samples still fit a short: the tone sum is at most 4.5 (1350), and a
        /// Box-Muller draw stays below about 8.6 (about 17,100).
        /// </summary>
        private const double NoiseAmplitude = 2000;
        private const double ToneAmplitude = 300;

        [Fact]
        public void PumpRecording_YieldsSpeedPowerAndBladeCount()
        {
            // Only this test samples at 44100 Hz; the others use 16000.
            var config = Config(new PumpTypeOne(), 44100);

            var result = new AnalyseAlgorithm(config).ProcessAudioBuffers(Record(config.SampleRate, 2960, 2960, 5, ToneAmplitude));

            Assert.InRange(result.EstimatedMotorSpeed, 2959, 2961);
            Assert.Equal(result.EstimatedMotorSpeed / 60.0, result.Frequency, 0.01);
            // At 2960 rpm, against a sync speed of 3000 and a plate slip of 65 rpm: 5500 * 40 / 65
            // ≈ 3385 W.
            Assert.Equal(5500.0 * (3000 - result.EstimatedMotorSpeed) / (3000 - 2935), result.EstimatedMotorPower, 6);
            // Record's strongest lines sit at multiples of 5 times shaft speed, and 5 is the count
            // expected back.
            Assert.Equal(5, result.EstimatedBladeCount);
            Assert.True(result.PeakAboveNoiseFloor > config.MinPeakAboveNoiseFloor);
        }

        [Theory]
        [InlineData(2960, 2960, 0)]
        [InlineData(2960, 2975, ToneAmplitude)]
        public void NoiseAloneOrDisagreeingHalves_Fail(int firstSpeed, int secondSpeed, double toneAmplitude)
        {
            var config = Config(new PumpTypeOne(), 16000);

            var result = new AnalyseAlgorithm(config).ProcessAudioBuffers(Record(config.SampleRate, firstSpeed, secondSpeed, 5, toneAmplitude));

            // The first row has tone amplitude 0, so the recording is pure noise; in the second,
            // the halves at 2960 and 2975 rpm disagree.
            Assert.Equal(-1, result.EstimatedMotorSpeed);
            Assert.Equal(LoadState.Unknown, result.MotorOperatingPoint);
            Assert.Equal(LoadState.Unknown, result.PumpOperatingPoint);
        }

        // Plate 5.5 kW / 2935 rpm: power = 5500 * (3000 - n) / 65; pump type one's duty power = 997 * 9.81 * Q / 3600 * H / 0.7.
        [Theory]
        [InlineData(2980, 1, 50, 10, LoadState.PartialLoad, LoadState.OptimalLoad)]
        [InlineData(2940, 1, 100, 20, LoadState.OptimalLoad, LoadState.PartialLoad)]
        [InlineData(2925, 1, 100, 12, LoadState.Overload, LoadState.Overload)]
        [InlineData(2940, 1, 100, 0, LoadState.OptimalLoad, LoadState.Unknown)]
        [InlineData(2940, 5, 100, 12, LoadState.OptimalLoad, LoadState.Unknown)]
        [InlineData(2940, 0, 100, 12, LoadState.OptimalLoad, LoadState.Unknown)]
        public void OperatingPoints_FollowThePowerRatio(int speed, int pumpType, double flow, double head, LoadState motor, LoadState pump)
        {
            // Pump type 1 or 5 picks a pump class; 0 leaves PumpType null.
            var config = Config(pumpType == 1 ? new PumpTypeOne() : pumpType == 5 ? new PumpTypeFive() : null, 16000);
            config.PumpPlateFlowRate = flow;
            config.PumpPlateHead = head;

            var result = new AnalyseAlgorithm(config).ProcessAudioBuffers(Record(config.SampleRate, speed, speed, 5, ToneAmplitude));

            Assert.InRange(result.EstimatedMotorSpeed, speed - 1, speed + 1);
            // From the formula above, 2980 rpm gives ≈ 1692 W (0.31 of 5500, partial), 2940 gives
            // ≈ 5077 W (0.92, optimal) and 2925 gives ≈ 6346 W (1.15, overload).
            Assert.Equal(motor, result.MotorOperatingPoint);
            // The duty power for flow 50 and head 10 is ≈ 1941 W, so 1692 W is 0.87 of it
            // (optimal). For 100 and 20 it is ≈ 7762 W (0.65, partial), and for 100 and 12 it is ≈
            // 4657 W (1.36, overload). Zero head, pump type five and no pump type all give
            // Unknown.
            Assert.Equal(pump, result.PumpOperatingPoint);
        }

        [Theory]
        [InlineData(2935, 3000)]
        [InlineData(1750, 1800)]
        [InlineData(0, -1)]
        [InlineData(3600, -1)]
        public void SyncSpeed_IsTheSmallestSynchronousSpeedAboveTheRatedSpeed(int ratedSpeed, int syncSpeed)
        {
            // 2935 maps to 3000 and 1750 to 1800, while 0 and 3600 expect -1.
            Assert.Equal(syncSpeed, new AnalyseConfiguration { MotorPlateSpeed = ratedSpeed }.SyncSpeed);
        }

        private static AnalyseConfiguration Config(IPumpType pumpType, int sampleRate)
        {
            return new AnalyseConfiguration
            {
                MotorPlatePower = 5500,
                MotorPlateSpeed = 2935,
                PumpPlateFlowRate = 100,
                PumpPlateHead = 12,
                PumpType = pumpType,
                FluidDensity = 997,
                HandledFluidDensity = 997,
                SampleRate = sampleRate,
                MaxRecordingLength = SecondsPerHalf
            };
        }

        private static List<short[]> Record(int sampleRate, int firstSpeed, int secondSpeed, int bladeCount, double toneAmplitude)
        {
            // A fixed seed makes the noise, and so every result, identical on each run.
            var random = new Random(7);
            return new[] { firstSpeed, secondSpeed }.Select(speed =>
            {
                var rotation = 2 * Math.PI * speed / 60.0;
                var half = new short[sampleRate * SecondsPerHalf];
                for (var i = 0; i < half.Length; i++)
                {
                    var t = (double)i / sampleRate;
                    // Shaft line plus harmonics at 1, 2 and 3 times bladeCount with fixed phases;
                    // the first blade harmonic is twice as strong as the shaft line.
                    var tone = Math.Sin(rotation * t)
                        + 2 * Math.Sin(bladeCount * rotation * t + 1)
                        + Math.Sin(2 * bladeCount * rotation * t + 2)
                        + 0.5 * Math.Sin(3 * bladeCount * rotation * t + 3);
                    // Box-Muller standard normal; 1 - NextDouble lies in (0, 1], so Math.Log never
                    // sees 0.
                    var noise = Math.Sqrt(-2 * Math.Log(1 - random.NextDouble())) * Math.Cos(2 * Math.PI * random.NextDouble());
                    half[i] = (short)(toneAmplitude * tone + NoiseAmplitude * noise);
                }
                return half;
            }).ToList();
        }
    }
}
