/*
 * Runs the real app in this process against the shared API server fixture, driving it through
 * MainLoop. The constructor points the app at a fresh temporary data folder and the server URL
 * through environment variables, clears popups and alerts left by an earlier test, and configures
 * the container. Start brings the app to the disclaimer, accepts it and returns the measurements
 * list. The tests then cover downloading and reading measurements, uploading when the network
 * returns or a sync is triggered, pushing and popping pages without routes, and the contact form.
 * Dispose turns network access back on and deletes the folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using DryIoc;
using Galvora.Api;
using Galvora.Business.ViewModels;
using Galvora.DRASATOR.Xamarin.Views;
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.PrismEvents;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Validation;
using Galvora.Tests.Api;
using Galvora.Tests.App;
using Newtonsoft.Json.Linq;
using Prism.Events;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;
using SonolyzerApp = Galvora.DRASATOR.Xamarin.App;

namespace Galvora.Tests.Jobs
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, which these tests need because
    /// they share Application.Current, process environment variables, Connectivity and the popup
    /// stack.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class AppJobsTests : IClassFixture<ApiServerFixture>, IDisposable
    {
        private readonly MainLoop _loop = new MainLoop();
        private readonly TestClientAppService _setup = new TestClientAppService();
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own data folder.
        /// </summary>
        private readonly string _dataDirectory = Directory.CreateTempSubdirectory("sonolyzer-jobs-").FullName;
        private readonly ApiServerFixture _server;

        public AppJobsTests(ApiServerFixture server)
        {
            _server = server;
            // These variables must be set before Configure and before the app starts, so that the
            // app reads this test's folder and server.
            Environment.SetEnvironmentVariable("SONOLYZER_DATA_DIR", _dataDirectory);
            Environment.SetEnvironmentVariable("SONOLYZER_API_URL", server.Url);
            PopupNavigation.Instance.PopAllAsync().Wait();

            // Answers every alert still queued from an earlier test with false, repeating until
            // Answer returns false.
            while (AlertQueue.Answer(false))
            {
            }

            _setup.Configure();
        }

        /// <summary>
        /// When the main page is a TabbedPage, the current tab is used. Either page is then cast to
        /// NavigationPage, so any other main page throws InvalidCastException.
        /// </summary>
        private static Page TopPage
        {
            get
            {
                Page mainPage = Application.Current.MainPage;
                return ((NavigationPage)(mainPage is TabbedPage tabbedPage ? tabbedPage.CurrentPage : mainPage)).CurrentPage;
            }
        }

        /// <summary>
        /// Network access is switched off in one test, and that setting outlives the test instance,
        /// so it is restored here.
        /// </summary>
        public void Dispose()
        {
            Connectivity.SetNetworkAccess(true);
            _setup.Dispose();
            Directory.Delete(_dataDirectory, true);
        }

        /// <summary>
        /// Loops until a main page exists and the disclaimer is on top, with Platform.Init and
        /// SendStart as the action that starts the app. It then accepts the disclaimer and casts
        /// the page now on top to the measurements list.
        /// </summary>
        private MeasurementsPageViewModel Start()
        {
            _loop.RunUntil(() => Application.Current?.MainPage != null && TopPage is DisclaimerPage, () =>
            {
                Platform.Init(null, null);
                new SonolyzerApp(_setup).SendStart();
            });
            _loop.Run(() => ((DisclaimerPageViewModel)TopPage.BindingContext).AcceptCommand.ExecuteAsync());
            return (MeasurementsPageViewModel)TopPage.BindingContext;
        }

        /// <summary>
        /// Reloads the list through OnAppearAsync until the named measurement shows or 30 seconds
        /// pass. Single then throws if the measurement is missing or listed twice.
        /// </summary>
        private MeasurementItem Listed(MeasurementsPageViewModel list, string name)
        {
            DateTime deadline = DateTime.UtcNow.AddSeconds(30);

            while (!list.Measurements.Any(m => m.Measurement.Name == name) && DateTime.UtcNow < deadline)
            {
                _loop.Run(() => list.OnAppearAsync());
            }

            return list.Measurements.Single(m => m.Measurement.Name == name);
        }

        /// <summary>
        /// Blocks on a plain GET to the fixture server and parses the body as a JSON array.
        /// </summary>
        private JArray Backend(string path)
        {
            using var http = new HttpClient();
            return JArray.Parse(http.GetStringAsync(_server.Url + path).Result);
        }

        /// <summary>
        /// A fresh Guid id keeps every measurement distinct, and the motor power and speed values
        /// make it look analysed.
        /// </summary>
        private static Measurement Analysed(string name)
        {
            return new Measurement { Id = Guid.NewGuid().ToString(), Name = name, EstimatedMotorPower = 3.4, EstimatedMotorSpeed = 2960 };
        }

        [Fact]
        public async Task MeasurementsOfThisDeviceComeDownAtTheStartAndOpeningOneMarksItRead()
        {
            // The Guid in the name keeps this measurement apart from others stored on the server,
            // which the whole class shares.
            string name = "Downloaded " + Guid.NewGuid();
            using (var client = new ApiClientFactory(_server.Url).Create())
            {
                // Posted under device "test-device" before the app starts; the assertions expect
                // the app's first list to contain it as Synced and unread.
                await client.Measurements.PostMeasurementAsync("test-device", Analysed(name));
            }

            MeasurementsPageViewModel list = Start();

            MeasurementItem item = Listed(list, name);
            Assert.Equal(SyncState.Synced, item.State);
            Assert.Equal(name, item.Name);
            Assert.False(item.IsRead);

            _loop.Run(() => list.SelectMeasureCommand.ExecuteAsync(item));

            // Selecting the item must open the result page bound to the very same Measurement
            // instance and mark the item read.
            Assert.Same(item.Measurement, Assert.IsType<AnalysisResultPageViewModel>(Assert.IsType<AnalysisResultPage>(TopPage).BindingContext).Measurement);
            Assert.True(item.IsRead);
        }

        [Fact]
        public void APendingMeasurementGoesUpWhenTheNetworkComesBackOrASyncIsTriggered()
        {
            // With the network off before start, the upload cannot go out, so the item stays New
            // and shows the pending prefix in its name.
            Connectivity.SetNetworkAccess(false);
            MeasurementsPageViewModel list = Start();
            var cloud = _setup.Container.Resolve<ICloudDataAccess>();
            Measurement offline = Analysed("Offline " + Guid.NewGuid());
            _loop.Run(() => cloud.AddEntity(offline));
            _loop.Run(() => cloud.UploadMeasurement(offline));
            _loop.Run(() => list.OnAppearAsync());

            MeasurementItem item = list.Measurements.Single(m => m.Measurement.Id == offline.Id);
            Assert.Equal(SyncState.New, item.State);
            Assert.Equal(AppResources.Measurement_Pending + ": " + offline.Name, item.Name);

            // Turning the network back on is the only action; the loop runs until the pending item
            // reaches Synced.
            _loop.RunUntil(() => item.State == SyncState.Synced, () => Connectivity.SetNetworkAccess(true));

            Measurement triggered = Analysed("Triggered " + Guid.NewGuid());
            _loop.Run(() => cloud.AddEntity(triggered));
            _loop.Run(() => list.OnAppearAsync());
            item = list.Measurements.Single(m => m.Measurement.Id == triggered.Id);
            Assert.Equal(SyncState.New, item.State);

            // With the network already on, the second measurement is only expected to go up when
            // CheckTriggerSyncEvent is published.
            _loop.RunUntil(() => item.State == SyncState.Synced, () => _setup.Container.Resolve<IEventAggregator>().GetEvent<CheckTriggerSyncEvent>().Publish());

            // Both uploads must be on the server under the device's measurements.
            JArray stored = Backend("api/devices/test-device/measurements");
            Assert.Contains(stored, m => (string)m["Name"] == offline.Name);
            Assert.Contains(stored, m => (string)m["Name"] == triggered.Name);
        }

        [Fact]
        public void TheScreensWithoutARouteShowWhenPushedAndGoBack()
        {
            Start();
            var navigation = _setup.Container.Resolve<INavigationService>();

            // The assertions pin the legal page to the imprint title and the imprint page to the
            // license agreement title.
            _loop.Run(() => navigation.PushAsync<ILegalPage>());
            Assert.Equal(AppResources.Imprint_Title, Assert.IsType<LegalPage>(TopPage).Title);
            _loop.Run(() => navigation.PopAsync());
            _loop.Run(() => navigation.PushAsync<IImprintPage>());
            Assert.Equal(AppResources.License_Agreement_Title, Assert.IsType<ImprintPage>(TopPage).Title);
            _loop.Run(() => navigation.PopAsync());
            _loop.Run(() => navigation.PushAsync<ILocationPage>());
            Assert.IsType<LocationPageViewModel>(Assert.IsType<LocationPage>(TopPage).BindingContext);
            _loop.Run(() => navigation.PopAsync());

            // After three pushes, each followed by a pop, the measurements list is on top again.
            Assert.IsType<MeasurementsPage>(TopPage);
        }

        [Fact]
        public void TheContactFormValidatesEachFieldAndPostsToTheBackend()
        {
            Start();
            var navigation = _setup.Container.Resolve<INavigationService>();
            _loop.Run(() => navigation.PushAsync<IContactFormPage>());
            var form = Assert.IsType<ContactFormPageViewModel>(TopPage.BindingContext);
            Assert.Equal(AppResources.ContactFormPage_Title, TopPage.Title);
            string email = Guid.NewGuid().ToString("N") + "@example.com";
            // Fill sets every field to valid values. The email is then made unique and the phone
            // cleared, so phone is the only invalid field.
            ValidatableContactForm fields = Galvora.Tests.Services.ContactFormValidationTests.Fill(form.ValidatableContactForm);
            fields.Email.Value = email;
            fields.Phone.Value = null;

            // With the phone empty, submitting must set only the phone error, raise no alert and
            // post nothing.
            _loop.Run(() => form.SubmitCommand.ExecuteAsync());

            Assert.Equal(AppResources.Generic_Validation_Phone, fields.Phone.ErrorMessage);
            Assert.All(new[] { fields.Firstname, fields.Email, fields.Address }, f => Assert.True(f.IsValid));
            Assert.Empty(AlertQueue.Pending);
            Assert.DoesNotContain(Backend("api/contactforms"), f => (string)f["Email"] == email);

            fields.Phone.Value = "4989123456";
            // Execute starts the submit without awaiting it, and the loop runs only until an alert
            // is queued; answering that alert next is what brings the app back to the measurements
            // page.
            _loop.RunUntil(() => AlertQueue.Pending.Any(), () => form.SubmitCommand.Execute(null));

            Assert.Equal("Success", AlertQueue.Pending.Single().Title);
            _loop.RunUntil(() => TopPage is MeasurementsPage, () => AlertQueue.Answer(true));
            // The form reaches the backend only on the second submit, with the corrected phone
            // number.
            Assert.Contains(Backend("api/contactforms"), f => (string)f["Email"] == email && (string)f["Phone"] == "4989123456");
        }
    }
}
