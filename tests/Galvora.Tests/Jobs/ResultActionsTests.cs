/*
 * Tests AnalysisResultPageViewModel alone, with fakes that write their calls to _log and a
 * FakeNavigationService that records pushes and pops to root. OpenAsync builds the view model and
 * opens it on _measurement. The fakes read _state and _locationGranted each time they are called,
 * so a test can change them between commands and change what the view model sees next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Galvora.Business.ViewModels;
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using Galvora.Interfaces.Views.Popups;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Galvora.Tests.Business;
using Services.Interfaces;
using Xunit;

namespace Galvora.Tests.Jobs
{
    public class ResultActionsTests
    {
        private readonly FakeNavigationService _navigation = new FakeNavigationService();
        private readonly List<string> _log = new List<string>();
        /// <summary>
        /// ImagePath joined to the fake pictures folder gives the expected path
        /// /phone/Pictures/m1.jpg.
        /// </summary>
        private readonly Measurement _measurement = new Measurement { Id = "m1", Name = "Pump A", ImagePath = "m1.jpg", PumpType = "type1", CreatedAt = DateTime.Now, EstimatedMotorPower = 3.4 };
        private SyncState _state = SyncState.New;
        private bool _locationGranted;

        private async Task<AnalysisResultPageViewModel> OpenAsync()
        {
            // The handlers take the call's arguments from a; each one either logs or returns a
            // completed task.
            var cloud = Fake<ICloudDataAccess>.Of(
                ("SetMeasurementRead", a => Log("read " + ((Measurement)a[0]).Id)),
                ("AllMeasurementsWithState", a => Task.FromResult(new List<Tuple<EntitySyncState, Measurement>> { Tuple.Create(new EntitySyncState { EntityId = "m1", SyncState = _state }, _measurement) })),
                ("DeleteSyncStateEntitiesLocally", a =>
                {
                    // Single throws if the view model passes more than one entry to delete.
                    _log.Add("delete " + ((List<Tuple<EntitySyncState, Measurement>>)a[0]).Single().Item2.Id);
                    return Task.FromResult(true);
                }));
            var device = Fake<IDeviceService>.Of(
                ("GetPicturesFolder", a => "/phone/Pictures"),
                ("CheckLocationPermissionsAsync", a => Task.FromResult(_locationGranted)),
                ("GenerateEmailBodyFromMeasurement", a => "analysis of " + ((Measurement)a[0]).Name),
                ("ShareFileAsync", a => Log("share " + a[0] + " " + a[1])));
            var dialogs = Fake<IConfirmDialogService>.Of(
                ("ConfirmAsync", a => Task.FromResult(true)),
                ("AlertConfirmAsync", a => Log("alert " + a[0])));
            var viewModel = new AnalysisResultPageViewModel(_navigation, cloud, device, dialogs, Fake<INotifyService>.Of(), Fake<IFirebaseService>.Of());
            // Opening with FromHome and the measurement is what writes "read m1" to the log.
            await viewModel.OnViewModelCreatedAsync(new NavigationParameters { { "FromHome", true }, { "Measurement", _measurement } });
            return viewModel;
        }

        private Task Log(string line)
        {
            _log.Add(line);
            return Task.CompletedTask;
        }

        [Fact]
        public async Task OpeningMarksReadAndPlanAppointmentSupportPictureAndShareReachTheirPages()
        {
            var viewModel = await OpenAsync();

            // PlanAppointment runs once with location permission denied and once with it granted.
            // Together with support and the image command, these calls must give exactly the three
            // pushes asserted below.
            await viewModel.PlanAppointmentCommand.ExecuteAsync();
            _locationGranted = true;
            await viewModel.PlanAppointmentCommand.ExecuteAsync();
            await viewModel.SupportCommand.ExecuteAsync();
            await viewModel.ShowMeasurementImageCommand.ExecuteAsync();
            await viewModel.ShareCommand.ExecuteAsync();

            // Share logs the file first and the measurement name second.
            Assert.Equal(new[] { "read m1", "share screenshot.png Pump A" }, _log);
            Assert.Equal(new[] { typeof(IContactPage), typeof(IContactPage), typeof(IImageViewPopupPage) }, _navigation.Pushes.Select(p => p.Page));
            var search = _navigation.Pushes[0].Parameters.GetValue<ContactSearchModel>("ContactDetail");
            Assert.Equal("analysis of Pump A", search.EmailBody);
            // The email attachment and the image popup both use the pictures folder joined to
            // ImagePath.
            Assert.Equal("/phone/Pictures/m1.jpg", search.EmailAttachment);
            Assert.Null(_navigation.Pushes[1].Parameters);
            Assert.Equal("/phone/Pictures/m1.jpg", _navigation.Pushes[2].Parameters.GetValue<string>("MeasurementImage"));
        }

        [Fact]
        public async Task DeleteAndRestartRemoveOnlyANewMeasurementAndRestartStartsAgain()
        {
            // A Synced measurement is opened first, so the first delete must be refused with the
            // error alert and leave nothing deleted.
            _state = SyncState.Synced;
            var viewModel = await OpenAsync();

            await viewModel.DeleteMeasurementCommand.ExecuteAsync();
            await viewModel.RestartAnalysisCommand.ExecuteAsync();
            _state = SyncState.New;
            // After switching to New, the same command removes the measurement locally, which logs
            // "delete m1".
            await viewModel.DeleteMeasurementCommand.ExecuteAsync();

            Assert.Equal(new[] { "read m1", "alert " + AppResources.AnalysisResult_Delete_Error, "delete m1" }, _log);
            // Restart and the allowed delete together pop to root twice, and restart adds the only
            // push, the pump type page.
            Assert.Equal(2, _navigation.PoppedToRoot);
            Assert.Equal(typeof(IPumpTypePage), Assert.Single(_navigation.Pushes).Page);
        }
    }
}
