/*
 * Synthesises a 20-second pump recording as a WAV file and a four-byte image. It runs the host
 * with the microphone and camera pointed at these files, through pump type, series search, plate
 * data with one rejected entry, fluid, motor plate, photo and measurement. It checks the printed
 * result page and then reads the stored measurement, sound and image back from the API server.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text.RegularExpressions;
using Galvora.Tests.Api;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Galvora.Tests.Measure
{
    public class MeasureFlowTests : IClassFixture<ApiServerFixture>
    {
        /// <summary>
        /// The sample rate is shared by the synthesis, the WAV header and the expected upload size.
        /// </summary>
        private const int SampleRate = 16000;
        /// <summary>
        /// The motor speed hidden in the signal, which the analysis must recover to within 3 rpm.
        /// </summary>
        private const int Rpm = 2960;

        private readonly ApiServerFixture _server;

        public MeasureFlowTests(ApiServerFixture server)
        {
            _server = server;
        }

        // The rotation tone, the five-blade pass and its second harmonic under noise, as the README's python command writes them.
        public static short[] PumpSound(double toneLevel, int seconds, int seed)
        {
            var random = new Random(seed);
            var samples = new short[SampleRate * seconds];
            // The shaft rate is 2960 / 60 ≈ 49.33 Hz, about 310 rad/s, so the harmonics land near
            // 246.7 Hz and 493.3 Hz.
            var rotation = 2 * Math.PI * Rpm / 60.0;

            for (var i = 0; i < samples.Length; i++)
            {
                var t = (double)i / SampleRate;
                // The blade-pass term has twice the weight of the other two, so the tone's peak
                // stays within 4 × toneLevel.
                var tone = Math.Sin(rotation * t) + 2 * Math.Sin(5 * rotation * t) + Math.Sin(10 * rotation * t);
                // The Box-Muller form gives standard normal noise; 1 − NextDouble lies in (0, 1],
                // so the logarithm never sees zero.
                var noise = Math.Sqrt(-2 * Math.Log(1 - random.NextDouble())) * Math.Cos(2 * Math.PI * random.NextDouble());
                // At toneLevel 300 the tone peaks at 1200 under noise with a spread of 2000, and a
                // level of 0 leaves noise alone. The clamp keeps rare large noise values from
                // wrapping when cast to short.
                samples[i] = (short)Math.Clamp(toneLevel * tone + 2000 * noise, short.MinValue, short.MaxValue);
            }

            return samples;
        }

        /// <summary>
        /// Writes a 44-byte PCM header for mono 16-bit audio in little-endian order: RIFF size 36 +
        /// data bytes, fmt length 16, format 1, one channel, the rate, byte rate rate × 2, block
        /// align 2 and 16 bits. A data chunk of samples × 2 bytes follows.
        /// </summary>
        private static void WriteWave(string path, short[] samples)
        {
            using (var writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write("RIFF"u8);
                writer.Write(36 + samples.Length * 2);
                writer.Write("WAVEfmt "u8);
                writer.Write(16);
                writer.Write((short)1);
                writer.Write((short)1);
                writer.Write(SampleRate);
                writer.Write(SampleRate * 2);
                writer.Write((short)2);
                writer.Write((short)16);
                writer.Write("data"u8);
                writer.Write(samples.Length * 2);
                // Writes each sample as two bytes in order.
                Array.ForEach(samples, writer.Write);
            }
        }

        [Fact]
        public void SynthesizedPumpRecording_RunsFromMeasureToTheResultWithTheMotorSpeed()
        {
            string folder = Directory.CreateTempSubdirectory("sonolyzer-measure-").FullName;
            string deviceId = "device-" + Guid.NewGuid().ToString("N");
            WriteWave(Path.Combine(folder, "pump.wav"), PumpSound(300, 20, 1));
            // Only the byte count matters here; the server must return the image with exactly
            // these four bytes.
            File.WriteAllBytes(Path.Combine(folder, "pump.jpg"), new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 });

            // Flow rate "abc" plus Next raises the invalid input alert, and "no" answers it before
            // valid values are entered. The trailing empty item ends the script with a newline.
            var (output, exitCode) = HostProcess.Run(string.Join("\n",
                "tap AcceptCommand", "tap MeasureCommand", "tap PumpTypeSelectedCommand 1", "set SearchText etanorm", "tap SeriesSelectedCommand 1",
                "set PumpPlateFlowRate.Text abc", "tap NextCommand", "no", "set PumpPlateFlowRate.Text 65", "set PumpPlateHead.Text 23",
                "tap ShowHandledFluidCommand", "tap ItemTappedCommand 3", "tap NextCommand",
                "set MotorPlatePower.Text 5.5", "set MotorPlateSpeed.Text 2935", "tap NextCommand",
                "tap TakePhotoCommand", "tap NextCommand", "tap StartMeasurementCommand", "tap BackCommand", ""),
                ("SONOLYZER_DATA_DIR", Path.Combine(folder, "data")), ("SONOLYZER_API_URL", _server.Url), ("SONOLYZER_DEVICE_ID", deviceId),
                ("SONOLYZER_MIC_WAV", Path.Combine(folder, "pump.wav")), ("SONOLYZER_CAMERA_IMAGE", Path.Combine(folder, "pump.jpg")));
            Assert.Equal(0, exitCode);

            Assert.Contains("alert: Invalid input:", output);
            Assert.Contains("HeadingText: Recording instructions", output);
            Assert.Contains("=== AnalysisResultPage: Analysis result ===", output);
            // The printed speed must lie between 2957 and 2963 rpm.
            Assert.InRange(int.Parse(Regex.Match(output, @"\nEstimatedMotorSpeed: (\d+)").Groups[1].Value), Rpm - 3, Rpm + 3);
            Assert.Contains("EstimatedMotorPowerUnit: kW", output);
            Assert.Contains("MotorOperationPoint: Partial load\nPumpOperationPoint: Partial load", output);
            Assert.Contains("Measurements: 1 items", output);

            using (var client = new HttpClient { BaseAddress = new Uri(_server.Url) })
            {
                var measurement = (JObject)Assert.Single(JArray.Parse(client.GetStringAsync("api/devices/" + deviceId + "/measurements").Result));
                Assert.True((bool)measurement["IsSuccess"]);
                Assert.InRange((int)measurement["EstimatedMotorSpeed"], Rpm - 3, Rpm + 3);
                Assert.Equal(992, (double)measurement["FluidDensityValue"]);
                // 44 header bytes + 16000 × 20 × 2 = 640044, so the server holds the whole
                // recording.
                Assert.Equal(44 + SampleRate * 20 * 2, client.GetByteArrayAsync("api/sounds/" + measurement["SoundPath"]).Result.Length);
                Assert.Equal(4, client.GetByteArrayAsync("api/images/" + measurement["ImagePath"]).Result.Length);
            }

            Directory.Delete(folder, true);
        }
    }
}
