/*
 * Starts a new measurement by letting the user pick a pump type or search for a production series.
 * OnViewModelCreatedAsync creates the Measurement, resolves its location, fills PumpTypes and
 * builds a flat list of every series for each type in _allData, which the search filters into
 * Series. Picking a type goes to the series page, or straight to motor details when the type has
 * no series. Picking a series records its type, Id and display name and opens pump details,
 * passing that name for the heading.
 */
using Galvora.Models;
using Galvora.Interfaces;
using System.Linq;
using Galvora.Interfaces.ViewModels;
using System;
using System.Collections.Generic;
using Galvora.Services;
using Galvora.Business.Utils;
using Galvora.Models.Resources;
using System.Collections.ObjectModel;
using Galvora.Services.Interfaces.Dialogs;
using Galvora.Business.Extensions;
using System.Threading.Tasks;
using Galvora.Interfaces.Views;
using Galvora.Services.Interfaces;
using System.Globalization;

namespace Galvora.Business.ViewModels
{
    public class PumpTypePageViewModel : MeasurementBasePageViewModel, IPumpTypePageViewModel
    {
        private readonly ICloudDataAccess _cloudDataAccess;
        private readonly IDeviceService _deviceService;

        private string _searchText;
        private bool _showPumpTypes;

        /// <summary>
        /// The full list built by LoadProductionSeries. Series only ever holds a filtered copy, so
        /// filtering never removes entries from this list.
        /// </summary>
        private ObservableCollection<ProductionSeries> _allData = new();
        private ObservableCollection<ProductionSeries> _series = new();

        public string SearchText
        {
            get => _searchText;
            // OnSearchTextChanged runs on every assignment, even when the value is unchanged, so
            // clearing always rebuilds Series.
            set
            {
                Set(ref _searchText, value);
                OnSearchTextChanged();
            }
        }

        /// <summary>
        /// Derived from SearchText, so OnSearchTextChanged raises its change by hand.
        /// </summary>
        public bool ShowClearIcon => !string.IsNullOrEmpty(SearchText);

        public bool ShowPumpTypes
        {
            get => _showPumpTypes;
            set => Set(ref _showPumpTypes, value);
        }

        public ObservableCollection<PumpTypeCellModel> PumpTypes { get; } = new();

        public ObservableCollection<ProductionSeries> Series
        {
            get => _series;
            set => Set(ref _series, value);
        }

        public AsyncRelayCommand<PumpTypeCellModel> PumpTypeSelectedCommand { get; set; }
        public AsyncRelayCommand<ProductionSeries> SeriesSelectedCommand { get; set; }

        public RelayCommand ClearCommand { get; }

        public PumpTypePageViewModel(INavigationService navigationService,
            IConfirmDialogService confirmDialogService,
            IFirebaseService firebaseService,
            ICloudDataAccess cloudDataAccess,
            IDeviceService deviceService)
            : base(navigationService, confirmDialogService, firebaseService)
        {
            _cloudDataAccess = cloudDataAccess;
            _deviceService = deviceService;

            PumpTypeSelectedCommand = new AsyncRelayCommand<PumpTypeCellModel>(PumpTypeSelectedMethodAsync);
            SeriesSelectedCommand = new AsyncRelayCommand<ProductionSeries>(SeriesSelectedMethodAsync);
            ClearCommand = new RelayCommand(ClearTextMethod);

            HeadingText = AppResources.PumpTypePage_PageTitle;
        }


        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            await base.OnViewModelCreatedAsync(parameters);
            await _deviceService.CheckRequiredPermissionsAsync();

            ShowPumpTypes = true;
            // A new Measurement is created on each creation of this view model, using the current
            // region's metric flag.
            Measurement = new Measurement(RegionInfo.CurrentRegion.IsMetric);

            if (!Measurement.UserPositionResolved)
            {
                await _deviceService.ResolveAndSaveGeoLocation(Measurement);
            }

            var source = new ProductionSeriesData();
            var types = source.GetPumpTypes();
            foreach (var pumpType in types)
            {
                PumpTypes.Add(new PumpTypeCellModel(pumpType));
            }

            // Must run after PumpTypes is filled, because series are loaded for each listed type.
            LoadProductionSeries();

            return true;
        }

        private void ClearTextMethod()
        {
            SearchText = "";
        }

        /// <summary>
        /// An empty query shows the pump types and all series. Otherwise pump types are hidden and
        /// Series holds the entries whose DisplayName contains the query, ignoring case through
        /// ToLower; for example, "ab" matches a DisplayName of "XAbc". Series is replaced with a
        /// new collection, not edited in place.
        /// </summary>
        private void OnSearchTextChanged()
        {
            if (string.IsNullOrEmpty(SearchText))
            {
                ShowPumpTypes = true;
                Series = new ObservableCollection<ProductionSeries>(_allData);
            }
            else
            {
                var list = _allData
                    .Where(w => w.DisplayName.ToLower().Contains(_searchText.ToLower()))
                    .ToList();

                Series = new ObservableCollection<ProductionSeries>(list);
                ShowPumpTypes = false;
            }

            this.RaisePropertyChanged(nameof(ShowClearIcon));
        }

        private void LoadProductionSeries()
        {
            _allData.Clear();

            var source = new ProductionSeriesData();
            foreach (var type in PumpTypes)
            {
                var series = source.SeriesForType(type.Id);
                foreach (var s in series)
                {
                    _allData.Add(new ProductionSeries
                    {
                        Name = s.Name,
                        Producer = s.Producer,
                        PumpType = type.Id
                    });
                }

                // Each type that allows it gets one Other entry after its named series, with an
                // empty name and the Other text as producer.
                if (source.ContainsOtherOption(type.Id))
                {
                    _allData.Add(new ProductionSeries
                    {
                        IsOther = true,
                        Name = String.Empty,
                        Producer = AppResources.ProductionSeries_Other,
                        PumpType = type.Id
                    });

                }
            }

            // Applies the current query to the rebuilt list.
            OnSearchTextChanged();
        }

        private async Task PumpTypeSelectedMethodAsync(PumpTypeCellModel cellModel)
        {
            Measurement.PumpType = cellModel.Id;

            var prodSeries = new ProductionSeriesData();
            _firebaseService.LogEvent("audio_analysis_pump_type",
                new Dictionary<string, string>
                {
                    {"pump_type", cellModel.Id}
                });

            Measurement.ClearPumpDetails();

            // Types without series skip the series and pump details pages and go straight to motor
            // details.
            if (prodSeries.SeriesForType(cellModel.Id).Any())
            {
                await NavigationService.PushAsync<IProductionSeriesPage>(new NavigationParameters()
                {
                    { "Measurement", Measurement }
                });
            }
            else
            {
                await NavigationService.PushAsync<IMotorPumpDetailsPage>(new NavigationParameters()
                {
                    { "Measurement", Measurement }
                });
            }
        }

        private async Task SeriesSelectedMethodAsync(ProductionSeries series)
        {
            Measurement.PumpType = series.PumpType;
            Measurement.ProductionSeries = series.Id;
            // Looks the series up again by Id within its type. When nothing matches, the stored
            // name falls back to the series Id itself.
            var foundSeries = new ProductionSeriesData().SeriesForType(Measurement.PumpType)
                .FirstOrDefault(s => s.Id == Measurement.ProductionSeries);

            Measurement.ProductionSeriesName = foundSeries == null ? Measurement.ProductionSeries : foundSeries.Producer + " " + foundSeries.Name;

            _firebaseService.LogEvent("audio_analysis_type_series",
                new Dictionary<string, string>
                {
                    {"pump_model", series.Id}
                });

            Measurement.ClearPumpDetails();

            // The display name passed as SelectedSeries becomes part of the heading on the pump
            // details page.
            await NavigationService.PushAsync<IPumpDetailsPage>(new NavigationParameters
            {
                { "Measurement", Measurement },
                { "SelectedSeries", series.DisplayName }
            });
        }
    }
}
