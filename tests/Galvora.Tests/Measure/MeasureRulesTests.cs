/*
 * Checks the measuring rules with fakes: every pump type image is embedded in the app, series
 * search and the typed other option, and what happens when a recording cannot be analysed. In the
 * failed-recording theory, a RecordingStream delivers the whole sound at once and a queue supplies
 * the dialog answers in order. Captured lists record each stored measurement and uploaded sound
 * for comparison.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Galvora.Business.ViewModels;
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Services;
using Galvora.Services.Extensions;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Galvora.Tests.Business;
using Services.Interfaces;
using Xunit;

namespace Galvora.Tests.Measure
{
    public class MeasureRulesTests
    {
        private readonly FakeNavigationService _navigation = new FakeNavigationService();

        /// <summary>
        /// Each Start counts itself and broadcasts the whole sound as one chunk before returning,
        /// so a recording completes during the start call.
        /// </summary>
        private class RecordingStream : IAudioStream
        {
            private readonly short[] _sound;

            public RecordingStream(short[] sound)
            {
                _sound = sound;
            }

            public event EventHandler<EventArgs<byte[]>> OnBroadcast;

            public int Starts { get; private set; }

            public IEnumerable<int> SupportedSampleRates => new[] { 16000 };

            public Task<bool> Start(int sampleRate)
            {
                Starts++;
                var bytes = new byte[_sound.Length * 2];
                // Copies the shorts' bytes in the machine's order, which gives little-endian PCM
                // on the usual platforms.
                Buffer.BlockCopy(_sound, 0, bytes, 0, bytes.Length);
                OnBroadcast?.Invoke(this, new EventArgs<byte[]>(bytes));
                return Task.FromResult(true);
            }

            public Task Stop() => Task.CompletedTask;
        }

        [Fact]
        public void EveryPumpTypeImageIsEmbeddedInTheApp()
        {
            var resources = typeof(Galvora.DRASATOR.Xamarin.App).Assembly.GetManifestResourceNames();

            Assert.All(new ProductionSeriesData().GetPumpTypes(), type => Assert.Contains(type.Image.Replace("resource://", string.Empty), resources));
        }

        [Fact]
        public async Task SeriesSearchMatchesTheDisplayNameAndOtherTakesTheTypedName()
        {
            var pumpTypes = new PumpTypePageViewModel(_navigation, Fake<IConfirmDialogService>.Of(), Fake<IFirebaseService>.Of(), Fake<ICloudDataAccess>.Of(), Fake<IDeviceService>.Of());
            await pumpTypes.OnViewModelCreatedAsync();

            // Search ignores case against the display name, and any search text hides the pump
            // type list.
            pumpTypes.SearchText = "drasator ETANORM";
            Assert.False(pumpTypes.ShowPumpTypes);
            Assert.Equal("DRASATOR Etanorm", Assert.Single(pumpTypes.Series).DisplayName);

            // The assertions pin type5 to the motor pump details page and type1 to the production
            // series page.
            await pumpTypes.PumpTypeSelectedCommand.ExecuteAsync(pumpTypes.PumpTypes.Single(t => t.Id == "type5"));
            await pumpTypes.PumpTypeSelectedCommand.ExecuteAsync(pumpTypes.PumpTypes.Single(t => t.Id == "type1"));
            Assert.Equal(new[] { typeof(IMotorPumpDetailsPage), typeof(IProductionSeriesPage) }, _navigation.Pushes.Select(p => p.Page));

            var series = new ProductionSeriesPageViewModel(_navigation, Fake<IConfirmDialogService>.Of(), Fake<IFirebaseService>.Of(), Fake<ICloudDataAccess>.Of(), Fake<IDeviceService>.Of());
            // The series view model is created with the parameters of the second push, which
            // carries the type1 measurement.
            await series.OnViewModelCreatedAsync(_navigation.Pushes[1].Parameters);
            series.SearchText = "etanorm";
            Assert.Equal("DRASATOR Etanorm", Assert.Single(series.Series).DisplayName);

            // A typed other series is stored as both ProductionSeries and ProductionSeriesName,
            // and confirming it moves on to pump details.
            series.OtherOption = "Acme X2";
            await series.OtherOptionConfirmedCommand.ExecuteAsync();

            Assert.Equal(typeof(IPumpDetailsPage), _navigation.Pushes[2].Page);
            Assert.Equal("type1", series.Measurement.PumpType);
            Assert.Equal("Acme X2", series.Measurement.ProductionSeries);
            Assert.Equal("Acme X2", series.Measurement.ProductionSeriesName);
        }

        // Answers to "was the pump running?" and the next dialog: yes/yes home, yes/no contact, no/no contact, no/yes records again.
        [Theory]
        [InlineData(1, 1, 0, true, true)]
        [InlineData(1, 0, 1, true, false)]
        [InlineData(1, 0, 1, false, false)]
        [InlineData(2, 1, 0, false, true, true, true)]
        public async Task AFailedMeasurementIsStoredWithItsSoundAndTheDialogsLeadToRetryContactOrHome(int recordings, int home, int contact, params bool[] answers)
        {
            // A tone level of 0 gives noise only, so every stored measurement is expected to fail.
            var stream = new RecordingStream(MeasureFlowTests.PumpSound(0, 20, 2));
            // Each confirm dialog dequeues the next answer; an extra dialog would throw on an
            // empty queue, and a missing one would fail Assert.Empty below.
            var answersLeft = new Queue<bool>(answers);
            var stored = new List<(bool IsSuccess, string SoundPath)>();
            var uploadedSounds = new List<string>();
            byte[] saved = null;
            // The file fake keeps the last saved bytes and returns them from GetFile, so the
            // upload gets exactly what was saved.
            var viewModel = new MeasurementPageViewModel(_navigation,
                Fake<IFileService>.Of(("SaveToFile", a => { saved = (byte[])a[0]; return Task.CompletedTask; }), ("GetFile", a => Task.FromResult(saved))),
                new UnitConversionService(), Fake<INotifyService>.Of(),
                Fake<IDeviceService>.Of(("InvokeOnMainThread", a => { ((Action)a[0])(); return Task.CompletedTask; })),
                stream,
                Fake<IConfirmDialogService>.Of(("ConfirmAsync", a => Task.FromResult(answersLeft.Dequeue()))),
                Fake<IFirebaseService>.Of(),
                Fake<ICloudDataAccess>.Of(
                    ("AddEntity", a => { var m = (Measurement)a[0]; stored.Add((m.IsSuccess, m.SoundPath)); return Task.CompletedTask; }),
                    ("UploadSound", a => { uploadedSounds.Add((string)a[0]); return Task.FromResult(((byte[])a[1]).Length == 44 + 16000 * 20 * 2); })));
            var measurement = new Measurement(true) { PumpType = "type1", PumpPlateFlowRateValue = 65, PumpPlateHeadValue = 23, FluidDensityValue = 997, MotorPlatePowerValue = 5.5, MotorPlateSpeedValue = 2935 };
            await viewModel.OnViewModelCreatedAsync(new NavigationParameters("Measurement", measurement));

            await viewModel.OnAppearAsync();

            // The measurement keeps running after OnAppearAsync returns, so this waits up to 10
            // seconds for the first pop to root or push.
            Assert.True(SpinWait.SpinUntil(() => _navigation.PoppedToRoot + _navigation.Pushes.Count > 0, TimeSpan.FromSeconds(10)));
            Assert.Empty(answersLeft);
            Assert.Equal(recordings, stream.Starts);
            Assert.Equal(recordings, stored.Count);
            Assert.All(stored, s => Assert.False(s.IsSuccess));
            // Every stored failure must have had its sound uploaded, in the same order.
            Assert.Equal(stored.Select(s => s.SoundPath), uploadedSounds);
            Assert.Equal(home, _navigation.PoppedToRoot);
            Assert.Equal(contact, _navigation.Pushes.Count(p => p.Page == typeof(IContactPage)));
        }
    }
}
