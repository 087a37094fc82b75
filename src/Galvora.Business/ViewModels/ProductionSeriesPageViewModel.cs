/*
 * Lists the production series defined for the measurement's pump type, filters them by search
 * text, and records the user's choice on the measurement before moving to the pump details page.
 * OnViewModelCreatedAsync takes or creates the measurement, resolves its location if needed, and
 * fills _allData. OnSearchTextChanged then rebuilds Series from _allData. Choosing a listed series
 * and confirming free text for the Other option both set the series id and display name, clear the
 * pump details, and push the details page with the same measurement object.
 */
using Services.Interfaces;
using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces.Dialogs;
using Galvora.Services.Interfaces;
using Galvora.Interfaces.ViewModels;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace Galvora.Business.ViewModels
{
    public class ProductionSeriesPageViewModel : MeasurementBasePageViewModel, IProductionSeriesPageViewModel
    {
        private readonly ICloudDataAccess _cloudDataAccess;
        private readonly IDeviceService _deviceService;
        private Measurement _oldMeasurement;

        private bool _hasOtherOption;
        private string _otherOption;
        private string _searchText;

        public string OtherOption
        {
            get => _otherOption;
            set => Set(ref _otherOption, value);
        }

        public bool HasOtherOption
        {
            get => _hasOtherOption;
            set => Set(ref _hasOtherOption, value);
        }

        /// <summary>
        /// The setter runs the filter on every assignment, even when the value is unchanged.
        /// </summary>
        public string SearchText
        {
            get => _searchText;
            set
            {
                Set(ref _searchText, value);
                OnSearchTextChanged();
            }
        }

        /// <summary>
        /// Has no backing field, so OnSearchTextChanged raises its change notice by hand.
        /// </summary>
        public bool ShowClearIcon => !string.IsNullOrEmpty(SearchText);

        /// <summary>
        /// Full unfiltered list. Series is always a new collection built from it, never this
        /// instance.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<ProductionSeries> _allData = new System.Collections.ObjectModel.ObservableCollection<ProductionSeries>();

        private System.Collections.ObjectModel.ObservableCollection<ProductionSeries> _series = new System.Collections.ObjectModel.ObservableCollection<ProductionSeries>();

        public System.Collections.ObjectModel.ObservableCollection<ProductionSeries> Series
        {
            get => _series;
            set => Set(ref _series, value);
        }

        public AsyncRelayCommand<ProductionSeries> SeriesSelectedCommand { get; set; }

        /// <inheritdoc />
        public AsyncRelayCommand OtherOptionConfirmedCommand { get; set; }

        public RelayCommand ClearCommand { get; }

        public ProductionSeriesPageViewModel(INavigationService navigationService,
                                             IConfirmDialogService confirmDialogService,
                                             IFirebaseService firebaseService,
                                             ICloudDataAccess cloudDataAccess,
                                             IDeviceService deviceService)
            : base(navigationService, confirmDialogService, firebaseService)
        {
            _cloudDataAccess = cloudDataAccess;
            _deviceService = deviceService;

            SeriesSelectedCommand = new AsyncRelayCommand<ProductionSeries>(SeriesSelectedMethodAsync);
            OtherOptionConfirmedCommand = new AsyncRelayCommand(OtherOptionConfirmedMethod);

            ClearCommand = new RelayCommand(ClearTextMethod);

            HeadingText = AppResources.ProductionSeries_PageTitle;
        }

        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            await base.OnViewModelCreatedAsync(parameters);

            IsBackButtonVisible = true;

            // Without a Measurement parameter, a new one is created based on whether the current
            // region is metric.
            if (parameters != null && parameters.ContainsKey("Measurement"))
            {
                Measurement = parameters.GetValue<Measurement>("Measurement");
            }
            else
            {
                Measurement = new Measurement(RegionInfo.CurrentRegion.IsMetric);
            }

            // Location is resolved only while UserPositionResolved is false.
            if (!Measurement.UserPositionResolved)
            {
                await _deviceService.ResolveAndSaveGeoLocation(Measurement);
            }

            // Must follow the Measurement assignment, because the list depends on its PumpType.
            LoadProductionSeries();

            return true;
        }

        private void ClearTextMethod()
        {
            // Goes through the SearchText setter, so the full list is restored and ShowClearIcon
            // becomes false.
            SearchText = "";
        }

        private void OnSearchTextChanged()
        {
            if (string.IsNullOrEmpty(SearchText))
            {
                Series = new System.Collections.ObjectModel.ObservableCollection<ProductionSeries>(_allData);
            }
            else
            {
                // Case-insensitive substring match after lowercasing both sides with the current
                // culture. For example, search text "ab" matches a DisplayName of "XAbY".
                var matchedItems = _allData.Where(w => w.DisplayName.ToLower().Contains(_searchText.ToLower())).ToList();

                Series = new System.Collections.ObjectModel.ObservableCollection<ProductionSeries>(matchedItems);
            }

            RaisePropertyChanged(() => ShowClearIcon);
        }

        private async Task SeriesSelectedMethodAsync(ProductionSeries series)
        {
            Measurement.ProductionSeries = series.Id;

            // The display name is "Producer Name" when the id matches a definition for the pump
            // type; producer P and name N give "P N". Otherwise the raw id is used.
            var foundSeries = new ProductionSeriesData().SeriesForType(Measurement.PumpType).FirstOrDefault(s => s.Id == Measurement.ProductionSeries);
            Measurement.ProductionSeriesName = foundSeries == null ? Measurement.ProductionSeries : $"{foundSeries.Producer} {foundSeries.Name}";

            _firebaseService.LogEvent("audio_analysis_type_series", new Dictionary<string, string> { { "pump_model", series.Id } });

            // Pump details are cleared before the same Measurement object is handed to the details
            // page.
            Measurement.ClearPumpDetails();

            await NavigationService.PushAsync<IPumpDetailsPage>(new NavigationParameters { { "Measurement", Measurement }, { "SelectedSeries", series.DisplayName } });
        }

        /// <summary>
        /// The typed text becomes the series id. It gets a "Producer Name" display name only if it
        /// equals a defined id. Unlike a list selection, no analytics event or SelectedSeries
        /// parameter is sent.
        /// </summary>
        private async Task OtherOptionConfirmedMethod()
        {
            Measurement.ProductionSeries = OtherOption;

            var foundSeries = new ProductionSeriesData().SeriesForType(Measurement.PumpType).FirstOrDefault(s => s.Id == Measurement.ProductionSeries);
            Measurement.ProductionSeriesName = foundSeries == null ? Measurement.ProductionSeries : $"{foundSeries.Producer} {foundSeries.Name}";  // Creates a Name String combining Producer and Series

            Measurement.ClearPumpDetails();

            await NavigationService.PushAsync<IPumpDetailsPage>(new NavigationParameters { { "Measurement", Measurement } });
        }

        private void LoadProductionSeries()
        {
            // Cleared first, so a null measurement or a blank pump type leaves the list empty.
            _allData.Clear();

            if (Measurement == null || string.IsNullOrWhiteSpace(Measurement.PumpType))
            {
                return;
            }

            var productionSeriesData = new ProductionSeriesData();

            foreach (var definition in productionSeriesData.SeriesForType(Measurement.PumpType))
            {
                _allData.Add(new ProductionSeries
                {
                    Name = definition.Name,
                    Producer = definition.Producer,
                    PumpType = Measurement.PumpType
                });
            }

            // When the pump type allows it, an Other entry is appended after the defined series,
            // with IsOther set, an empty Name and the localized Other label as Producer.
            var containsOtherOption = productionSeriesData.ContainsOtherOption(Measurement.PumpType);

            if (containsOtherOption)
            {
                _allData.Add(new ProductionSeries()
                {
                    IsOther = true,
                    Name = string.Empty,
                    Producer = AppResources.ProductionSeries_Other,
                    PumpType = Measurement.PumpType
                });
            }

            // The free-text field is reset on each load.
            HasOtherOption = containsOtherOption;
            OtherOption = string.Empty;

            // Reapplies the current search text to the freshly built list.
            OnSearchTextChanged();
        }
    }
}
