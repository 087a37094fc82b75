/*
 * Tests the measurement list view model against an in-memory list. _stored plays the local
 * database, and the delete handler removes entries from it and records them in _deleted.
 * Main-thread work runs inline, and the confirm dialog answers with _confirm. Tests seed
 * measurements with Store, load them through OnAppearAsync, then check the list, the selection and
 * the delete commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Galvora.Business.ViewModels;
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Prism.Events;
using Xunit;

namespace Galvora.Tests.Business
{
    public class MeasurementsPageTests
    {
        private readonly FakeNavigationService _navigation = new FakeNavigationService();
        private readonly List<Tuple<EntitySyncState, Measurement>> _stored = new List<Tuple<EntitySyncState, Measurement>>();
        private readonly List<Tuple<EntitySyncState, Measurement>> _deleted = new List<Tuple<EntitySyncState, Measurement>>();
        private bool _confirm = true;
        private string _alert;

        private MeasurementsPageViewModel Create()
        {
            // A copy is returned, so removals during a delete don't change a list the view model
            // already holds.
            var cloud = Fake<ICloudDataAccess>.Of(
                ("AllMeasurementsWithState", a => Task.FromResult(_stored.ToList())),
                ("DeleteSyncStateEntitiesLocally", a =>
                {
                    var entities = (List<Tuple<EntitySyncState, Measurement>>)a[0];
                    _deleted.AddRange(entities);
                    // Entries are matched on Measurement with ==, not by id.
                    _stored.RemoveAll(s => entities.Any(e => e.Item2 == s.Item2));
                    return Task.FromResult(true);
                }));
            // Runs the action at once on the calling thread, so its updates happen before the
            // awaited call returns.
            var device = Fake<IDeviceService>.Of(("InvokeTaskOnMainThread", a => { ((Action)a[0])(); return Task.CompletedTask; }));
            var dialogs = Fake<IConfirmDialogService>.Of(
                ("ConfirmAsync", a => Task.FromResult(_confirm)),
                ("AlertConfirmAsync", a => { _alert = (string)a[0]; return Task.CompletedTask; }));
            return new MeasurementsPageViewModel(_navigation, cloud, new EventAggregator(), device, dialogs, Fake<IFirebaseService>.Of());
        }

        private Measurement Store(string id, int daysAgo, double power, SyncState state, string remoteId = null)
        {
            var measurement = new Measurement { Id = id, Name = id, CreatedAt = DateTime.Now.AddDays(-daysAgo), EstimatedMotorPower = power, RemoteId = remoteId };
            _stored.Add(Tuple.Create(new EntitySyncState { EntityId = id, SyncState = state }, measurement));
            return measurement;
        }

        [Fact]
        public async Task AnalysedMeasurementsAreListedNewestFirstAndPendingOnesMarked()
        {
            Store("old", 3, 4.2, SyncState.Synced, "r1");
            // "failed" has an estimated power of 0 and is left out of the list. The rest are
            // sorted by CreatedAt, newest first, and only the one still in state New gets the
            // pending prefix.
            Store("failed", 0, 0, SyncState.New);
            Store("new", 1, 5.1, SyncState.New);
            var viewModel = Create();

            await viewModel.OnAppearAsync();

            Assert.True(viewModel.IsListNotEmpty);
            Assert.Equal(new[] { "new", "old" }, viewModel.Measurements.Select(m => m.Measurement.Id));
            Assert.Equal(AppResources.Measurement_Pending + ": new", viewModel.Measurements[0].Name);
            Assert.Equal("old", viewModel.Measurements[1].Name);
        }

        [Fact]
        public async Task AnEmptyListSaysSo()
        {
            Store("failed", 0, 0, SyncState.New);
            var viewModel = Create();

            await viewModel.OnAppearAsync();

            // With only a zero-power measurement stored, the list is empty and IsListNotEmpty is
            // false.
            Assert.Empty(viewModel.Measurements);
            Assert.False(viewModel.IsListNotEmpty);
        }

        [Fact]
        public async Task OpeningAMeasurementShowsItsResult()
        {
            var measurement = Store("one", 1, 5.1, SyncState.Synced, "r1");
            var viewModel = Create();
            await viewModel.OnAppearAsync();

            await viewModel.SelectMeasureCommand.ExecuteAsync(viewModel.Measurements[0]);

            var push = Assert.Single(_navigation.Pushes);
            Assert.Equal(typeof(IAnalysisResultPage), push.Page);
            // The same Measurement instance is passed under the "Measurement" key.
            Assert.Same(measurement, push.Parameters.GetValue<Measurement>("Measurement"));
        }

        [Fact]
        public async Task DeleteRemovesAConfirmedMeasurementAndReloads()
        {
            Store("gone", 1, 5.1, SyncState.ToDelete);
            Store("synced", 2, 5.1, SyncState.Synced, "r0");
            Store("kept", 3, 5.1, SyncState.Synced, "r1");
            var viewModel = Create();
            await viewModel.OnAppearAsync();

            // The list reloads after each delete. It starts as gone, synced, kept, so index 0
            // deletes gone; after the reload, index 0 is synced. Both the ToDelete and the Synced
            // measurement are deleted without an alert.
            await viewModel.DeleteMeasureCommand.ExecuteAsync(viewModel.Measurements[0]);
            await viewModel.DeleteMeasureCommand.ExecuteAsync(viewModel.Measurements[0]);

            Assert.Equal(new[] { "gone", "synced" }, _deleted.Select(d => d.Item2.Id));
            Assert.Equal("kept", Assert.Single(viewModel.Measurements).Measurement.Id);
            Assert.Null(_alert);
        }

        [Fact]
        public async Task DeleteKeepsTheMeasurementWhenNotConfirmedOrDisabled()
        {
            Store("synced", 1, 5.1, SyncState.Synced, "r1");
            Store("gone", 2, 5.1, SyncState.ToDelete);
            var viewModel = Create();
            await viewModel.OnAppearAsync();

            _confirm = false;
            // Newest first puts synced at index 0 and gone at index 1. A declined confirmation
            // deletes nothing, and a disabled item is not deleted even when confirmed.
            await viewModel.DeleteMeasureCommand.ExecuteAsync(viewModel.Measurements[1]);
            _confirm = true;
            viewModel.Measurements[1].IsEnabled = false;
            await viewModel.DeleteMeasureCommand.ExecuteAsync(viewModel.Measurements[1]);

            Assert.Empty(_deleted);
            Assert.Equal(2, viewModel.Measurements.Count);
        }
    }
}
