/*
 * Drives the pump details flow of view models (pump plate, motor plate, additional information)
 * against a fake navigation service and a fake dialog service. The tests check entry validation,
 * default units, the order of pushes toward the recording instructions, and how fluid density
 * carries between pages and the handled fluid popup. Each test builds view models with Create,
 * which wires them to the shared _navigation and records alert titles. It then opens them with
 * Open, which runs the creation and appear steps in that order. Push counts accumulate across
 * every view model in one test.
 */
using System.Globalization;
using System.Threading.Tasks;
using Galvora.Business.ViewModels;
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using Galvora.Interfaces.Views.Popups;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Services.Interfaces;
using Xunit;

namespace Galvora.Tests.Business
{
    public class PumpDetailsTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets a fresh fake. Every
        /// view model in that test shares it, so Pushes lists their pushes in call order.
        /// </summary>
        private readonly FakeNavigationService _navigation = new FakeNavigationService();
        /// <summary>
        /// Holds the title of the most recent alert and stays null until the dialog fake shows one.
        /// </summary>
        private string _alertTitle;

        /// <summary>
        /// Calls the first constructor of T by reflection, so one helper serves the pump view model
        /// and its subclasses. The argument array must match that constructor's parameter order.
        /// </summary>
        private T Create<T>() where T : PumpDetailsPageViewModel
        {
            // Only AlertConfirmAsync is given behaviour: it stores its first argument as the title
            // and returns a completed task, so the command does not wait on a dialog.
            var dialogs = Fake<IConfirmDialogService>.Of(("AlertConfirmAsync", a => { _alertTitle = (string)a[0]; return Task.CompletedTask; }));
            return (T)typeof(T).GetConstructors()[0].Invoke(new object[]
            {
                _navigation, Fake<INotifyService>.Of(), Fake<IDeviceService>.Of(), dialogs, Fake<IFirebaseService>.Of(), Fake<ICloudDataAccess>.Of()
            });
        }

        /// <summary>
        /// Mirrors the page lifecycle, creation with parameters first and then appearing. The
        /// measurement passed here is the one the view model edits.
        /// </summary>
        private static async Task<T> Open<T>(T viewModel, Measurement measurement) where T : PumpDetailsPageViewModel
        {
            await viewModel.OnViewModelCreatedAsync(new NavigationParameters { { "Measurement", measurement }, { "SelectedSeries", "Series A" } });
            await viewModel.OnAppearAsync();
            return viewModel;
        }

        [Fact]
        public async Task NextValidatesTheEntriesBeforeGoingOn()
        {
            // A new Measurement has no plate entries, so the first Next must show the validation
            // alert and push nothing.
            var pump = await Open(Create<PumpDetailsPageViewModel>(), new Measurement());

            await pump.NextCommand.ExecuteAsync();

            Assert.Equal(AppResources.PumpDetails_ValidationError_Title, _alertTitle);
            Assert.Empty(_navigation.Pushes);

            // Once flow rate and head are entered, Next pushes the motor page and writes the
            // parsed numbers into the measurement.
            pump.PumpPlateFlowRate.Text = "65";
            pump.PumpPlateHead.Text = "23";
            await pump.NextCommand.ExecuteAsync();

            Assert.Equal(typeof(IMotorPumpDetailsPage), Assert.Single(_navigation.Pushes).Page);
            Assert.Equal(65, pump.Measurement.PumpPlateFlowRateValue);
            Assert.Equal(23, pump.Measurement.PumpPlateHeadValue);
        }

        [Fact]
        public async Task EmptyUnitsTakeTheRegionsDefaults()
        {
            // Expected units depend on the test machine's region, so the assertions hold on both
            // metric and non-metric machines.
            var metric = RegionInfo.CurrentRegion.IsMetric;
            var pump = await Open(Create<PumpDetailsPageViewModel>(), new Measurement());
            var motor = await Open(Create<MotorPumpDetailsPageViewModel>(), new Measurement());

            Assert.Equal(metric ? AppResources.General_Unit_qMeterPerHour : AppResources.General_Unit_LiterPerSecond, pump.PumpPlateFlowRate.SelectedElement);
            Assert.Equal(metric ? AppResources.General_Unit_Meter : AppResources.General_Unit_Feet, pump.PumpPlateHead.SelectedElement);
            Assert.Equal(AppResources.General_Unit_FluidDensity, pump.FluidDensity.SelectedElement);
            Assert.Equal(metric ? AppResources.General_Unit_KiloWatts : AppResources.General_Unit_HorsePower, motor.MotorPlatePower.SelectedElement);
            Assert.Equal(AppResources.General_Unit_RoundsPerMinute, motor.MotorPlateSpeed.SelectedElement);
            Assert.Equal(0, motor.MotorPlateSpeed.SelectedIndex);
        }

        [Fact]
        public async Task PagesFollowPumpMotorInformationRecordingInstructions()
        {
            // One measurement instance goes through all three pages, so values entered earlier are
            // seen later.
            var measurement = new Measurement(true);
            var pump = await Open(Create<PumpDetailsPageViewModel>(), measurement);
            pump.PumpPlateFlowRate.Text = "65";
            pump.PumpPlateHead.Text = "23";
            await pump.NextCommand.ExecuteAsync();

            var motor = await Open(Create<MotorPumpDetailsPageViewModel>(), measurement);
            motor.MotorPlatePower.Text = "5.5";
            motor.MotorPlateSpeed.Text = "2999";
            await motor.NextCommand.ExecuteAsync();
            // With speed 2999, Next adds no push, so only the pump page's push is present. Speed
            // 2935 then lets it go on.
            Assert.Single(_navigation.Pushes);
            motor.MotorPlateSpeed.Text = "2935";
            await motor.NextCommand.ExecuteAsync();

            var information = await Open(Create<InfoPumpDetailsPageViewModel>(), measurement);
            await information.NextCommand.ExecuteAsync();

            Assert.Equal(new[] { typeof(IMotorPumpDetailsPage), typeof(IInfoPumpDetailsPage), typeof(IRecordingInstructionsPage) },
                _navigation.Pushes.ConvertAll(p => p.Page));
            // The recording instructions push carries the very same measurement instance.
            Assert.Same(measurement, _navigation.Pushes[2].Parameters.GetValue<Measurement>("Measurement"));
            Assert.Equal(AppResources.AdditionalInformationPage_Title, information.HeadingText);
            Assert.Equal(5.5, measurement.MotorPlatePowerValue);
            Assert.Equal(2935, measurement.MotorPlateSpeedValue);
        }

        [Fact]
        public async Task AnEnteredDensityStaysWhenGoingOnAndComingBack()
        {
            var measurement = new Measurement(true);
            // After clearing pump details, opening the pump page is expected to show density text
            // "997" before the user edits it.
            measurement.ClearPumpDetails();
            var pump = await Open(Create<PumpDetailsPageViewModel>(), measurement);
            Assert.Equal("997", pump.FluidDensity.Text);
            pump.FluidDensity.Text = "1050";

            var motor = await Open(Create<MotorPumpDetailsPageViewModel>(), measurement);
            motor.MotorPlatePower.Text = "5.5";
            // Appearing again after the motor page was opened must not reset the entered 1050.
            await pump.OnAppearAsync();

            Assert.Equal("1050", pump.FluidDensity.Text);
            Assert.Equal(1050, measurement.FluidDensityValue);
        }

        [Fact]
        public async Task TheHandledFluidChosenInThePopupSetsTheDensity()
        {
            HandledFluidPageViewModel popup = null;
            // The fake calls PopupContext when the popup is pushed. Here it also runs creation
            // with the passed parameters, synchronously, so GroupedFluid is filled before the tap.
            _navigation.PopupContext = parameters =>
            {
                popup = new HandledFluidPageViewModel(_navigation);
                popup.OnViewModelCreatedAsync(parameters).GetAwaiter().GetResult();
                return popup;
            };
            var pump = await Open(Create<PumpDetailsPageViewModel>(), new Measurement());

            var shown = pump.ShowHandledFluidCommand.ExecuteAsync();
            // The command waits for the popup's outcome, so it stays pending until an item is
            // tapped.
            Assert.False(shown.IsCompleted);
            // Tapping the second item of the first group closes the popup, and its density, 998,
            // goes to both the measurement and the text.
            await popup.ItemTappedCommand.ExecuteAsync(popup.GroupedFluid[0][1]);
            await shown;

            Assert.Equal(typeof(IHandledFluidPage), Assert.Single(_navigation.Pushes).Page);
            Assert.Equal(1, _navigation.PopupsClosed);
            Assert.Equal(998, pump.Measurement.HandledFluidDensityValue);
            Assert.Equal("998", pump.FluidDensity.Text);
        }

        [Fact]
        public async Task ClosingThePopupKeepsTheDensity()
        {
            HandledFluidPageViewModel popup = null;
            // The popup view model is never created with parameters. Only its CloseCommand is
            // used.
            _navigation.PopupContext = parameters => popup = new HandledFluidPageViewModel(_navigation);
            // Density 0 with handled density 1018: closing without a choice must keep 1018 and
            // show it as the text.
            var pump = await Open(Create<PumpDetailsPageViewModel>(), new Measurement { FluidDensityValue = 0, HandledFluidDensityValue = 1018 });

            var shown = pump.ShowHandledFluidCommand.ExecuteAsync();
            await popup.CloseCommand.ExecuteAsync();
            await shown;

            Assert.Equal(1018, pump.Measurement.HandledFluidDensityValue);
            Assert.Equal("1018", pump.FluidDensity.Text);
        }
    }
}
