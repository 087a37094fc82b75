/*
 * Doubles for tests that start the whole app. DeviceCollection runs those tests one at a time.
 * TestClientAppService wires the app container with fakes for audio, analytics and localization,
 * plus a device service with a fixed id and a pictures folder under app data. RecordingViewService
 * wraps the real view service to list the pages that actually appeared, and RecordingViewModel
 * writes each lifecycle call into a shared log, so tests can assert the order of navigation
 * events.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DryIoc;
using Galvora.DRASATOR.Xamarin.Services;
using Galvora.DRASATOR.Xamarin.Startup;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Services.Interfaces;
using Prism.Events;
using Services.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace Galvora.Tests.App
{
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class DeviceCollection
    {
        // Tests that start the app share the device's global state (data folder, main thread, popups, alerts): they run alone.
        public const string Name = "Device";
    }

    // As PlatformAppService, the platform's services; here doubles, and the device service of the shared app.
    public class TestClientAppService : ClientAppService
    {
        /// <summary>
        /// Runs the app's own registrations first, then adds the services the platform project
        /// would otherwise register.
        /// </summary>
        protected override void ConfigureContainer(IContainer container)
        {
            base.ConfigureContainer(container);
            container.RegisterInstance(Fake<IAudioStream>.Of());
            container.RegisterInstance(Fake<IFirebaseService>.Of());
            // Localization knows a single country, Germany, for both the country list and the
            // current country.
            container.RegisterInstance(Fake<ILocalize>.Of(
                ("GetCountriesInCurrentLanguage", _ => new List<Country> { new Country { CountryCode = "DE", Name = "Germany" } }),
                ("GetCurrentCountry", _ => new Country { CountryCode = "DE", Name = "Germany" })));
            // A singleton, so every consumer sees the same device service.
            container.Register<IDeviceService, TestDeviceService>(Reuse.Singleton);
            container.RegisterInstance<IEventAggregator>(new EventAggregator());
        }
    }

    /// <summary>
    /// Because IDeviceService is listed again here, interface calls map to the new methods below.
    /// Calls made through a DeviceService reference still reach the base versions.
    /// </summary>
    public class TestDeviceService : DeviceService, IDeviceService
    {
        public TestDeviceService(INotifyService notifyService, IEventAggregator eventAggregator, IFirebaseService firebaseService)
            : base(notifyService, eventAggregator, firebaseService)
        {
        }

        public new string GetPicturesFolder()
        {
            // CreateDirectory also returns an existing folder, so repeated calls are harmless.
            return Directory.CreateDirectory(Path.Combine(FileSystem.AppDataDirectory, "Pictures")).FullName;
        }

        public new string GetDeviceId()
        {
            return "test-device";
        }
    }

    // Records the pages that the navigation creates, in that order, once they have appeared.
    public class RecordingViewService : IViewService
    {
        private readonly IViewService _viewService;
        private readonly List<Page> _created = new List<Page>();
        private readonly HashSet<Page> _appeared = new HashSet<Page>();

        public RecordingViewService(IViewService viewService)
        {
            _viewService = viewService;
        }

        /// <summary>
        /// Pages appear in creation order, and only those that raised Appearing at least once are
        /// listed; ToList takes a snapshot.
        /// </summary>
        public IEnumerable<string> Shown => _created.Where(_appeared.Contains).Select(page => page.GetType().Name).ToList();

        public INavigationPage Create(Type page)
        {
            // The wrapped service must return a Page, or this cast throws.
            var created = (Page)_viewService.Create(page);
            _created.Add(created);
            // A HashSet, so a page that appears several times counts once.
            created.Appearing += (sender, e) => _appeared.Add(created);
            return (INavigationPage)created;
        }
    }

    /// <summary>
    /// One class serves both the legal page and the image popup, so either can be navigated to in
    /// tests.
    /// </summary>
    public class RecordingViewModel : ILegalPageViewModel, IImageViewPopupPageViewModel
    {
        private readonly INavigationService _navigationService;
        private readonly List<string> _log;

        public RecordingViewModel(string name, List<string> log, INavigationService navigationService)
        {
            PageTitle = name;
            _log = log;
            _navigationService = navigationService;
        }

        public string PageTitle { get; }

        public Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            // With no parameters the value interpolates as empty, giving for example "Legal
            // created with ".
            _log.Add($"{PageTitle} created with {parameters?.GetValue<string>("Key")}");
            return Task.FromResult(true);
        }

        public Task OnAppearAsync() => Log("appeared");

        public Task OnDisappearAsync() => Log("disappeared");

        public async Task OnBackPressedAsync()
        {
            // Logs before popping, so "back" precedes any entries the pop itself causes.
            await Log("back");
            await _navigationService.PopAsync();
        }

        public Task OnPageClosedAsync() => Log("closed");

        /// <summary>
        /// Returning to this page is not logged.
        /// </summary>
        public Task OnNavigatedBackAsync(INavigationParameters parameters) => Task.CompletedTask;

        private Task Log(string what)
        {
            _log.Add($"{PageTitle} {what}");
            return Task.CompletedTask;
        }
    }
}
