/*
 * Shows a popup that lists fluid densities in three groups: water, cooling water and thermal oils.
 * It then reports which density the user picked. The caller passes a "Measurement" parameter to
 * OnViewModelCreatedAsync, which builds the groups, and then awaits GetSelectedHandledFluidAsync.
 * Tapping a row completes that task with the row's density and pops the popup. Closing completes
 * it with -1 instead. A single TaskCompletionSource is shared by both paths, so only the first of
 * them takes effect. Any tap or close after that returns without navigating.
 */
using Galvora.Business.Utils;
using Galvora.Business.ViewModels.Popups;
using Galvora.Interfaces.ViewModels;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Interfaces;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Galvora.Business.ViewModels
{
    /// <summary>
    /// Each instance answers one selection only, because its completion source can never be reset.
    /// Open a new instance for each selection.
    /// </summary>
    public class HandledFluidPageViewModel : BasePopupPageViewModel, IHandledFluidPageViewModel
    {
        #region Properties

        /// <summary>
        /// Completes at most once. TrySetResult returns false once a result exists, which is what
        /// stops a second tap or close from popping the popup again.
        /// </summary>
        private readonly TaskCompletionSource<int> _fluidDensitySelectionCompletion = new TaskCompletionSource<int>();
        /// <summary>
        /// Written only by the tap handler. It keeps the last tapped density, even if an earlier
        /// result had already completed the task.
        /// </summary>
        private int _fluidDensity;

        private ObservableCollection<GroupedHandledFluid> _groupedFluid = new ObservableCollection<GroupedHandledFluid>();

        /// <summary>
        /// Property for the measurement information
        /// </summary>
        private Measurement _measurement;

        /// <summary>
        /// Getter for the measurement information property
        /// </summary>
        public Measurement Measurement
        {
            get => _measurement;
            set => Set(ref _measurement, value);
        }

        /// <summary>
        /// Command that will be executed when the ItemTappedCommand is invoked
        /// </summary>
        public AsyncRelayCommand<object> ItemTappedCommand { get; set; }

        /// <summary>
        /// Command that closes the popup without a selection
        /// </summary>
        public AsyncRelayCommand CloseCommand { get; set; }

        /// <summary>
        /// Property for the grouped handled fluids
        /// </summary>
        public ObservableCollection<GroupedHandledFluid> GroupedFluid
        {
            get => _groupedFluid;
            set => Set(ref _groupedFluid, value);
        }

        #endregion

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the HandledFluidPageViewModel class.
        /// </summary>
        /// <param name="navigationService">Navigation Service</param>
        public HandledFluidPageViewModel(INavigationService navigationService) : base(navigationService)
        {
            ItemTappedCommand = new AsyncRelayCommand<object>(ItemTappedMethodAsync);
            CloseCommand = new AsyncRelayCommand(CloseMethod);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method to select the density of the tapped handled fluid.
        /// </summary>
        /// <param name="item">HandledFluid</param>
        /// <returns></returns>
        private async Task ItemTappedMethodAsync(object item)
        {
            // Items that are not a HandledFluid, including null, are ignored and the pending task
            // stays incomplete.
            if (item is HandledFluid handledFluid)
            {
                _fluidDensity = handledFluid.Density;
                // A quick double tap reaches this line twice. The second call returns here, so
                // only one PopPopupAsync happens and the first tapped density is the result.
                if (!_fluidDensitySelectionCompletion.TrySetResult(_fluidDensity)) return;
                await NavigationService.PopPopupAsync();
            };
        }

        /// <summary>
        /// Method to get the selected handledfluid
        /// </summary>
        /// <returns>FluidDensity</returns>
        public Task<int> GetSelectedHandledFluidAsync()
        {
            // Returns the same Task on every call. If a selection already happened, awaiting it
            // yields the stored value at once.
            return _fluidDensitySelectionCompletion.Task;
        }

        /// <summary>
        /// Completes with -1 as the "no selection" result, which cannot clash with any listed
        /// density because all of those are positive.
        /// </summary>
        private async Task CloseMethod()
        {
            if (!_fluidDensitySelectionCompletion.TrySetResult(-1)) return;
            await NavigationService.PopPopupAsync();
        }

        public override Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            // Without a "Measurement" key, Measurement stays unset and GroupedFluid stays empty.
            // The base method still runs.
            if (parameters != null && parameters.ContainsKey("Measurement"))
            {
                Measurement = parameters.GetValue<Measurement>("Measurement");

                // Group titles come from localized resources; each group's rows come from the
                // matching factory method below.
                var waterGroup = new GroupedHandledFluid(AppResources.Generic_Water, CreateWaterDensities());
                var coolingWaterGroup = new GroupedHandledFluid(AppResources.Generic_CoolingWater, CreateCoolingWaterDensities());
                var thermalOilsGroup = new GroupedHandledFluid(AppResources.Generic_ThermalOils, CreateThermalOilDensities());
                // Display order is the order of Add: water, cooling water, thermal oils. The
                // groups are appended to the existing collection, so running this again would add
                // three more groups.
                GroupedFluid.Add(waterGroup);
                GroupedFluid.Add(coolingWaterGroup);
                GroupedFluid.Add(thermalOilsGroup);
            }

            // The base result is returned in both cases, so base initialization is never skipped.
            return base.OnViewModelCreatedAsync(parameters);
        }

        /// <summary>
        /// Builds 13 thermal oil rows for temperatures 0 to 320. Temperature steps are uneven (160
        /// follows 120, 280 follows 240), and density falls as temperature rises.
        /// </summary>
        private ObservableCollection<HandledFluid> CreateThermalOilDensities()
        {
            var handledFluids = new ObservableCollection<HandledFluid>()
            {
                new HandledFluid(){ Density = 889, Temperature = 0 },
                new HandledFluid(){ Density = 876, Temperature = 20 },
                new HandledFluid(){ Density = 863, Temperature = 40 },
                new HandledFluid(){ Density = 850, Temperature = 60 },
                new HandledFluid(){ Density = 837, Temperature = 80 },
                new HandledFluid(){ Density = 824, Temperature = 100 },
                new HandledFluid(){ Density = 811, Temperature = 120 },
                new HandledFluid(){ Density = 784, Temperature = 160 },
                new HandledFluid(){ Density = 758, Temperature = 200 },
                new HandledFluid(){ Density = 745, Temperature = 220 },
                new HandledFluid(){ Density = 732, Temperature = 240 },
                new HandledFluid(){ Density = 706, Temperature = 280 },
                new HandledFluid(){ Density = 680, Temperature = 320 }
            };

            // The loop only ever sets HasStripe to true. If every row starts unstriped, it gives
            // stripes in pairs. Index 1 is odd with row 0 unstriped, so it gets a stripe. Index 2
            // is even with row 1 striped, so it gets one too. Index 3 is odd but row 2 is striped,
            // so it does not. Index 4 is even with row 3 unstriped, so it does not. The stripes
            // therefore fall on rows 1, 2, 5, 6, 9, 10, and so on.
            for (var i = 0; i < handledFluids.Count; i++)
            {
                // Row 0 has no predecessor. Reading index i - 1 for it would be out of range.
                if (i != 0)
                {
                    if (i % 2 != 0 && !handledFluids[i - 1].HasStripe)
                        handledFluids[i].HasStripe = true;

                    else if (i % 2 == 0 && handledFluids[i - 1].HasStripe)
                        handledFluids[i].HasStripe = true;
                }
            }

            return handledFluids;
        }

        /// <summary>
        /// Builds 8 cooling water rows from -10 to 120, with density falling from 1034 to 962.
        /// </summary>
        private ObservableCollection<HandledFluid> CreateCoolingWaterDensities()
        {
            var handledFluids = new ObservableCollection<HandledFluid>()
            {
                new HandledFluid(){ Density = 1034, Temperature = -10 },
                new HandledFluid(){ Density = 1032, Temperature = 0 },
                new HandledFluid(){ Density = 1026, Temperature = 20 },
                new HandledFluid(){ Density = 1018, Temperature = 40 },
                new HandledFluid(){ Density = 1007, Temperature = 60 },
                new HandledFluid(){ Density = 994, Temperature = 80 },
                new HandledFluid(){ Density = 979, Temperature = 100 },
                new HandledFluid(){ Density = 962, Temperature = 120 }
            };

            // Uses the same striping rule as the thermal oils. With 8 rows, rows 1, 2, 5 and 6 end
            // up striped.
            for (var i = 0; i < handledFluids.Count; i++)
            {
                if (i != 0)
                {
                    if (i % 2 != 0 && !handledFluids[i - 1].HasStripe)
                        handledFluids[i].HasStripe = true;

                    else if (i % 2 == 0 && handledFluids[i - 1].HasStripe)
                        handledFluids[i].HasStripe = true;
                }
            }

            return handledFluids;
        }

        /// <summary>
        /// Builds 18 water rows. The temperature step is 20 up to 140 and 10 from there to 240.
        /// </summary>
        private ObservableCollection<HandledFluid> CreateWaterDensities()
        {
            var handledFluids = new ObservableCollection<HandledFluid>()
            {
                new HandledFluid(){ Density = 1000, Temperature = 0 },
                new HandledFluid(){ Density = 998, Temperature = 20 },
                new HandledFluid(){ Density = 992, Temperature = 40 },
                new HandledFluid(){ Density = 983, Temperature = 60 },
                new HandledFluid(){ Density = 972, Temperature = 80 },
                new HandledFluid(){ Density = 958, Temperature = 100 },
                new HandledFluid(){ Density = 943, Temperature = 120 },
                new HandledFluid(){ Density = 926, Temperature = 140 },
                new HandledFluid(){ Density = 917, Temperature = 150 },
                new HandledFluid(){ Density = 907, Temperature = 160 },
                new HandledFluid(){ Density = 897, Temperature = 170 },
                new HandledFluid(){ Density = 887, Temperature = 180 },
                new HandledFluid(){ Density = 876, Temperature = 190 },
                new HandledFluid(){ Density = 865, Temperature = 200 },
                new HandledFluid(){ Density = 853, Temperature = 210 },
                new HandledFluid(){ Density = 840, Temperature = 220 },
                new HandledFluid(){ Density = 826, Temperature = 230 },
                new HandledFluid(){ Density = 814, Temperature = 240 }
            };

            // Uses the same striping rule as the other two lists. Row 0 is never changed by it.
            for (var i = 0; i < handledFluids.Count; i++)
            {
                if (i != 0)
                {
                    if (i % 2 != 0 && !handledFluids[i - 1].HasStripe)
                        handledFluids[i].HasStripe = true;

                    else if (i % 2 == 0 && handledFluids[i - 1].HasStripe)
                        handledFluids[i].HasStripe = true;
                }
            }

            return handledFluids;
        }


        #endregion
    }
}
