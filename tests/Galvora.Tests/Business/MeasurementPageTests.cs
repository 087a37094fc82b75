/*
 * Tests MeasurementPageViewModel by calling its private SaveAudioFile and CreateConfig through
 * reflection. A fake file service captures the bytes and name written, so the WAV header can be
 * checked. Other tests check the units and the pump algorithm that CreateConfig picks. Every other
 * dependency is a handler-less fake.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using Galvora.Business.ViewModels;
using Galvora.Interfaces;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services.Algorithm;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Services.Interfaces;
using Xunit;

namespace Galvora.Tests.Business
{
    public class MeasurementPageTests
    {
        /// <summary>
        /// Set by the SaveToFile handler from its first two arguments.
        /// </summary>
        private byte[] _saved;
        private string _savedName;

        private MeasurementPageViewModel Create()
        {
            var files = Fake<IFileService>.Of(("SaveToFile", a => { _saved = (byte[])a[0]; _savedName = (string)a[1]; return Task.CompletedTask; }));
            return new MeasurementPageViewModel(new FakeNavigationService(), files, Fake<IUnitConversionService>.Of(), Fake<INotifyService>.Of(),
                Fake<IDeviceService>.Of(), Fake<IAudioStream>.Of(), Fake<IConfirmDialogService>.Of(), Fake<IFirebaseService>.Of(), Fake<ICloudDataAccess>.Of());
        }

        private static object Call(object viewModel, string name, params object[] arguments)
        {
            // GetMethod returns null for an unknown name, which gives a NullReferenceException. An
            // exception thrown inside the method arrives wrapped in TargetInvocationException.
            return typeof(MeasurementPageViewModel).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(viewModel, arguments);
        }

        [Fact]
        public async Task TheRecordingIsSavedAsMono16BitPcmWav()
        {
            var samples = new short[] { 1, -2, 300, short.MaxValue };

            await (Task)Call(Create(), "SaveAudioFile", samples, 16000);

            Assert.Equal("LastRecording.wav", _savedName);
            // Four samples of two bytes each make 8 data bytes after the 44-byte header.
            Assert.Equal(44 + 8, _saved.Length);
            Assert.Equal("RIFF", Text(0));
            Assert.Equal("WAVEfmt ", Text(8, 8));
            // Standard WAV fields: fmt chunk size 16, format 1 (PCM), one channel, 16000 Hz.
            Assert.Equal(16, BitConverter.ToInt32(_saved, 16));
            Assert.Equal(1, BitConverter.ToInt16(_saved, 20));
            Assert.Equal(1, BitConverter.ToInt16(_saved, 22));
            Assert.Equal(16000, BitConverter.ToInt32(_saved, 24));
            // Byte rate is 16000 samples × 1 channel × 2 bytes = 32000, and block align is 1 × 2 =
            // 2. Then come 16 bits per sample and the data size of 8.
            Assert.Equal(32000, BitConverter.ToInt32(_saved, 28));
            Assert.Equal(2, BitConverter.ToInt16(_saved, 32));
            Assert.Equal(16, BitConverter.ToInt16(_saved, 34));
            Assert.Equal("data", Text(36));
            Assert.Equal(8, BitConverter.ToInt32(_saved, 40));
            for (var i = 0; i < samples.Length; i++)
            {
                // Samples follow in order from offset 44, two bytes each. The negative value and
                // short.MaxValue check that the full range survives.
                Assert.Equal(samples[i], BitConverter.ToInt16(_saved, 44 + 2 * i));
            }
        }

        private string Text(int offset, int length = 4) => System.Text.Encoding.ASCII.GetString(_saved, offset, length);

        [Fact]
        public void TheConfigurationTakesThePlateValuesInMetricUnits()
        {
            var viewModel = Create();
            viewModel.Measurement = new Measurement
            {
                PumpType = "type3",
                MotorPlatePowerValue = 10,
                MotorPlatePowerUnit = AppResources.General_Unit_HorsePower,
                MotorPlateSpeedValue = 1450,
                MotorPlateSpeedUnit = AppResources.General_Unit_RoundsPerMinute,
                PumpPlateFlowRateValue = 10,
                PumpPlateFlowRateUnit = AppResources.General_Unit_LiterPerSecond,
                PumpPlateHeadValue = 32.81,
                PumpPlateHeadUnit = AppResources.General_Unit_Feet,
                FluidDensityValue = 997,
                HandledFluidDensityValue = 958
            };

            var config = (AnalyseConfiguration)Call(viewModel, "CreateConfig");

            // 10 hp becomes 7355 W, which is 735.5 W per hp. 10 L/s becomes 36 m³/h (10 × 3600 /
            // 1000). Speed and densities pass through unchanged.
            Assert.Equal(7355, config.MotorPlatePower);
            Assert.Equal(1450, config.MotorPlateSpeed);
            Assert.Equal(36, config.PumpPlateFlowRate, 6);
            // 32.81 ft must give 10 m to six decimal places. Dividing by 3.281 does that, while
            // multiplying by 0.3048 gives 10.000488 and fails.
            Assert.Equal(10, config.PumpPlateHead, 6);
            Assert.IsType<PumpTypeThree>(config.PumpType);
            Assert.Equal(997, config.FluidDensity);
            Assert.Equal(958, config.HandledFluidDensity);
        }

        [Theory]
        [InlineData("type1", typeof(PumpTypeOne))]
        [InlineData("type2", typeof(PumpTypeOne))]
        [InlineData("type4", typeof(PumpTypeFour))]
        [InlineData("type5", typeof(PumpTypeFive))]
        public void ThePumpTypeChoosesItsAlgorithm(string pumpType, Type algorithm)
        {
            var viewModel = Create();
            // No power unit is set here, and 5.5 is expected to come out as 5500, a factor of
            // 1000.
            viewModel.Measurement = new Measurement(true) { PumpType = pumpType, MotorPlatePowerValue = 5.5, MotorPlateSpeedValue = 2935 };

            var config = (AnalyseConfiguration)Call(viewModel, "CreateConfig");

            Assert.IsType(algorithm, config.PumpType);
            Assert.Equal(5500, config.MotorPlatePower);
        }
    }
}
