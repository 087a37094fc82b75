/*
 * Loads stored measurements with their sync states and keeps those with a positive estimated motor
 * power. It shows them newest first in Measurements and keeps the same item objects in _allData.
 * Reloading happens each time the page appears and after a confirmed delete. Two event
 * subscriptions find items by measurement id in _allData and update IsRead or State in place.
 * Commands start a new analysis, open the result page for an enabled item, or delete one after the
 * user confirms.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Prism.Events;
using Services.Interfaces;
using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.PrismEvents;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;

namespace Galvora.Business.ViewModels
{
    public class MeasurementsPageViewModel : BasePageViewModel, IMeasurementsPageViewModel
    {
        private readonly ICloudDataAccess _cloudDataAccess;
        private readonly IEventAggregator _eventAggregator;
        private readonly IDeviceService _deviceService;
        private readonly IConfirmDialogService _confirmDialogService;

        /// <summary>
        /// Unordered copy of the loaded items. It holds the same object references as Measurements,
        /// so updating an item found here also changes the item on screen.
        /// </summary>
        private readonly List<MeasurementItem> _allData = new List<MeasurementItem>();

        private ObservableCollection<MeasurementItem> _measurements = new ObservableCollection<MeasurementItem>();

        private bool _isListNotEmpty;

        /// <summary>
        /// Sorted newest first by LoadDataAsync, and cleared and refilled in place rather than
        /// replaced.
        /// </summary>
        public ObservableCollection<MeasurementItem> Measurements
        {
            get => _measurements;
            set => Set(ref _measurements, value);
        }

        public bool IsListNotEmpty
        {
            get => _isListNotEmpty;
            set => Set(ref _isListNotEmpty, value);
        }

        public AsyncRelayCommand MeasureCommand { get; }
        public AsyncRelayCommand<object> SelectMeasureCommand { get; }
        public AsyncRelayCommand<object> DeleteMeasureCommand { get; }

        public MeasurementsPageViewModel(
            INavigationService navigationService,
            ICloudDataAccess cloudDataAccess,
            IEventAggregator eventAggregator,
            IDeviceService deviceService,
            IConfirmDialogService confirmDialogService,
            IFirebaseService firebaseService)
            : base(navigationService, firebaseService)
        {
            _cloudDataAccess = cloudDataAccess;
            _eventAggregator = eventAggregator;
            _deviceService = deviceService;
            _confirmDialogService = confirmDialogService;

            MeasureCommand = new AsyncRelayCommand(StartMeasurementAsync);
            SelectMeasureCommand = new AsyncRelayCommand<object>(MeasureSelectedMethodAsync);
            DeleteMeasureCommand = new AsyncRelayCommand<object>(DeleteMeasureAsync);

            // Subscription tokens go into the base class's Tokens collection. Both handlers read
            // _allData, which stays empty until the first load, so an event that arrives before
            // then only logs an error.
            Tokens.Add(_eventAggregator.GetEvent<MessageIsReadChangedEvent>().Subscribe(MessageIsReadChangedMethod));
            Tokens.Add(_eventAggregator.GetEvent<MessageSyncStateChangedEvent>().Subscribe(MessageSyncStateChangedMethod));

            PageTitle = AppResources.MainView_Measurements;
        }

        /// <summary>
        /// Load failures are written to the console and swallowed, so base.OnAppearAsync still
        /// runs.
        /// </summary>
        public override async Task OnAppearAsync()
        {
            try
            {
                await LoadDataAsync();
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }

            await base.OnAppearAsync();
        }

        /// <summary>
        /// Fetches all measurements with their sync state, then replaces the contents of both
        /// _allData and Measurements with the new items.
        /// </summary>
        private async Task LoadDataAsync()
        {
            List<Tuple<EntitySyncState, Measurement>> measurementsWithState = await _cloudDataAccess.AllMeasurementsWithState();

            var measurementItems = new List<MeasurementItem>();

            // Measurements whose EstimatedMotorPower is zero or negative are dropped. They appear
            // in neither list, so events for their ids fall into the error branches below.
            measurementItems.AddRange(measurementsWithState
                                      .Where(x => x.Item2.EstimatedMotorPower > 0)
                                      .Select(kv => new MeasurementItem(kv.Item1, kv.Item2)));

            // _allData is refilled outside the main-thread call, while the bound Measurements
            // collection is changed inside it.
            _allData.Clear();
            _allData.AddRange(measurementItems);

            await _deviceService.InvokeTaskOnMainThread(() =>
                                                        {
                                                            Measurements.Clear();

                                                            if (!measurementItems.IsNullOrEmpty())
                                                            {
                                                                // Descending ticks put the newest first: timestamps
                                                                // of 300 and 100 ticks are added in that order.
                                                                foreach (var measurementItem in measurementItems.OrderByDescending(x => x.Timestamp.Ticks))
                                                                {
                                                                    Measurements.Add(measurementItem);
                                                                }
                                                            }

                                                            // Computed from the refilled collection, so an empty
                                                            // fetch sets it to false.
                                                            IsListNotEmpty = Measurements.Any();
                                                        });

            // Reads the value set inside the main-thread lambda, which relies on the awaited call
            // having run it. The analytics event is logged only when at least one item is shown.
            if (IsListNotEmpty)
            {
                _firebaseService.LogEvent("measurements_homepage");
            }
        }

        /// <summary>
        /// Copies a read-flag change onto the matching loaded item, doing the lookup and the update
        /// inside the main-thread call.
        /// </summary>
        private void MessageIsReadChangedMethod(ReadChangeEventModel model)
        {
            _deviceService.InvokeOnMainThread(() =>
                                              {
                                                  // Takes the first match by measurement id. Nothing
                                                  // prevents duplicates, so only the first item with
                                                  // that id is updated.
                                                  var matchedItem = _allData.FirstOrDefault(w => w.Measurement.Id == model.Id);

                                                  if (matchedItem != null)
                                                  {
                                                      matchedItem.IsRead = model.IsRead;
                                                  }
                                                  else
                                                  {
                                                      _logger.Error("measurment not found, but isRead changed");
                                                  }
                                              });
        }

        /// <summary>
        /// Same lookup as the read handler, but copies the new sync state instead of the read flag.
        /// </summary>
        private void MessageSyncStateChangedMethod(StateChangeEventModel model)
        {
            _deviceService.InvokeOnMainThread(() =>
                                              {
                                                  var matchedItem = _allData.FirstOrDefault(w => w.Measurement.Id == model.Id);

                                                  if (matchedItem != null)
                                                  {
                                                      matchedItem.State = model.State;
                                                  }
                                                  else
                                                  {
                                                      _logger.Error("measurment not found, but state changed");
                                                  }
                                              });
        }

        /// <summary>
        /// Ignores parameters that are not a MeasurementItem and items whose IsEnabled is false.
        /// Otherwise it opens the analysis result page with the measurement and a FromHome flag of
        /// true.
        /// </summary>
        private async Task MeasureSelectedMethodAsync(object item)
        {
            if (!(item is MeasurementItem resultItem) || !resultItem.IsEnabled)
            {
                return;
            }

            await NavigationService.PushAsync<IAnalysisResultPage>(new NavigationParameters { { "FromHome", true }, { "Measurement", resultItem.Measurement } });
        }

        /// <summary>
        /// The analytics event is logged before the push is attempted. Navigation failures are
        /// logged with their message and stack trace instead of being rethrown.
        /// </summary>
        private async Task StartMeasurementAsync()
        {
            try
            {
                _firebaseService.LogEvent("audio_analysis_homepage");
                await NavigationService.PushAsync<IPumpTypePage>();
            }
            catch (Exception e)
            {
                _logger.Error($"Could not navigate to PumpType Page: {e.Message} - {e.StackTrace}");
            }
        }

        /// <summary>
        /// Runs the delete flow: the same item checks as selection, a confirmation dialog, the
        /// delete, and then either a full reload or an error alert.
        /// </summary>
        private async Task DeleteMeasureAsync(object item)
        {
            if (!(item is MeasurementItem measurementItem) || !measurementItem.IsEnabled)
            {
                return;
            }

            bool userConfirmed = await _confirmDialogService.ConfirmAsync(AppResources.AnalysisResultPage_DeleteMeasurement_Message,
                                                                          AppResources.AnalysisResultPage_DeleteMeasurement_Subtitle,
                                                                          AppResources.AnalysisResultPage_DeleteMeasurement_Yes,
                                                                          AppResources.AnalysisResultPage_DeleteMeasurement_No);

            // Declining leaves both the list and storage unchanged.
            if (!userConfirmed)
            {
                return;
            }

            bool deleted = await DeleteMeasurementAsync(measurementItem.Measurement);

            if (deleted)
            {
                // A full reload, rather than removing one item, keeps _allData, Measurements and
                // IsListNotEmpty consistent with storage.
                await LoadDataAsync();
            }
            else
            {
                await _confirmDialogService.AlertConfirmAsync(AppResources.AnalysisResult_Delete_Error,
                                                              AppResources.Generic_Error,
                                                              AppResources.General_OK);
            }
        }

        /// <summary>
        /// Fetches the measurements again to find the sync state stored with this measurement's id,
        /// then asks the data access to delete that pair locally. Returns false when there is no
        /// match or when any exception is thrown.
        /// </summary>
        private async Task<bool> DeleteMeasurementAsync(Measurement measurement)
        {
            var deleteStates = new List<Tuple<EntitySyncState, Measurement>>();

            try
            {
                deleteStates = (await _cloudDataAccess.AllMeasurementsWithState()).Where(s => s.Item2.Id == measurement.Id)
                                                                                  .ToList();

                if (!deleteStates.Any())
                {
                    return false;
                }

                // Only the first match is passed on, as a new one-element list built from its
                // state and measurement.
                return await _cloudDataAccess.DeleteSyncStateEntitiesLocally(new List<Tuple<EntitySyncState, Measurement>> { new Tuple<EntitySyncState, Measurement>(deleteStates.First().Item1, deleteStates.First().Item2) });
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
