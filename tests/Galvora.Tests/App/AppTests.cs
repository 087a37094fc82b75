/*
 * Runs the real app start-up and navigation inside a test process. Each test builds a container
 * through Configure, then Start constructs the app on the MainLoop, which runs posted work until a
 * condition on the visible pages holds. Each test instance gets its own temporary data directory
 * through an environment variable; Dispose deletes it and disposes every configured setup. TopPage
 * reads the page the user would see, with or without tabs. Tests drive commands and navigation
 * through _loop.Run, so their awaits finish on the same loop before the asserts run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DryIoc;
using Galvora.Business.ViewModels;
using Galvora.DRASATOR.Xamarin.Services;
using Galvora.DRASATOR.Xamarin.Views;
using Galvora.Interfaces;
using Galvora.Interfaces.DataAccess;
using Galvora.Interfaces.Services;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Interfaces.Views.Popups;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Rg.Plugins.Popup.Services;
using Services.Interfaces;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;
using SonolyzerApp = Galvora.DRASATOR.Xamarin.App;

namespace Galvora.Tests.App
{
    /// <summary>
    /// Tests in one xUnit collection run one after another. These tests need that because they set
    /// process-wide environment variables and share Application.Current and the popup stack.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class AppTests : IDisposable
    {
        private readonly MainLoop _loop = new MainLoop();
        private readonly List<TestClientAppService> _setups = new List<TestClientAppService>();
        private readonly string _dataDirectory = Directory.CreateTempSubdirectory("sonolyzer-app-").FullName;

        public AppTests()
        {
            // Points the app's data at this test's temporary directory. Setting SONOLYZER_API_URL
            // to null deletes the variable, so a value from the surrounding environment can't
            // reach the test.
            Environment.SetEnvironmentVariable("SONOLYZER_DATA_DIR", _dataDirectory);
            Environment.SetEnvironmentVariable("SONOLYZER_API_URL", null);
            // Clears popups and alerts that a previous test may have left in these process-wide
            // objects. AlertQueue.Answer is called until it returns false.
            PopupNavigation.Instance.PopAllAsync().Wait();

            while (AlertQueue.Answer(false))
            {
            }
        }

        private static Page TopPage
        {
            get
            {
                Page mainPage = Application.Current.MainPage;
                // With tabs, the selected tab's page is taken first. Either way it must be a
                // NavigationPage, whose CurrentPage is the top of its stack; any other page makes
                // the cast throw.
                return ((NavigationPage)(mainPage is TabbedPage tabbedPage ? tabbedPage.CurrentPage : mainPage)).CurrentPage;
            }
        }

        public void Dispose()
        {
            _setups.ForEach(setup => setup.Dispose());
            // The recursive delete comes after the setups are disposed.
            Directory.Delete(_dataDirectory, true);
        }

        [Fact]
        public void EveryRegisteredPageViewModelAndServiceResolves()
        {
            TestClientAppService setup = Configure();
            // Page interfaces are every interface in that assembly deriving from INavigationPage.
            // View model interfaces are kept only if the container has them registered.
            Type[] pages = typeof(INavigationPage).Assembly.GetTypes()
                .Where(t => t.IsInterface && t != typeof(INavigationPage) && typeof(INavigationPage).IsAssignableFrom(t))
                .ToArray();
            Type[] viewModels = typeof(IBasePageViewModel).Assembly.GetTypes()
                .Where(t => t.IsInterface && typeof(IBasePageViewModel).IsAssignableFrom(t) && setup.Container.IsRegistered(t))
                .ToArray();
            Type[] services =
            {
                typeof(INavigationService), typeof(IConfirmDialogService), typeof(ILoadingDialogService), typeof(IAppPreferences),
                typeof(IFileService), typeof(IUtilityService), typeof(IContactFinderService), typeof(ICloudDataAccess), typeof(ISyncService),
                typeof(INotifyService), typeof(IUnitConversionService), typeof(AutoMapper.IMapper), typeof(IAppStorageFactory),
                typeof(IGenericPasswordDeviceVaultService)
            };

            // These counts fail as soon as a page or a registered view model interface is added or
            // removed, so they must follow the app.
            Assert.Equal(22, pages.Length);
            Assert.All(pages, t =>
            {
                var page = Assert.IsAssignableFrom<Page>(setup.Container.Resolve(t));
                Assert.IsAssignableFrom(t, page);
                // Each resolved page must carry its view model as DataContext and show that view
                // model's PageTitle as its title.
                var viewModel = Assert.IsAssignableFrom<IBasePageViewModel>(((INavigationPage)page).DataContext);
                Assert.Equal(viewModel.PageTitle, page.Title);
            });
            Assert.Equal(23, viewModels.Length);
            Assert.All(viewModels, t => Assert.IsAssignableFrom(t, setup.Container.Resolve(t)));
            Assert.All(services, t => Assert.IsAssignableFrom(t, setup.Container.Resolve(t)));
        }

        [Fact]
        public void TheFirstStartShowsTheLoadingPageThenTheDisclaimerWhoseAcceptShowsTheTabs()
        {
            RecordingViewService first = Start(Configure(), () => TopPage is DisclaimerPage);

            // The recording view service lists the pages shown, in order. On a first start the
            // loading page comes first, then the disclaimer.
            Assert.Equal(new[] { nameof(AppLoadingPage), nameof(DisclaimerPage) }, first.Shown);
            var disclaimer = (DisclaimerPageViewModel)TopPage.BindingContext;
            Assert.True(disclaimer.ShouldShowAccept);
            Assert.Equal(AppResources.License_Agreement_Title, TopPage.Title);
            // Acceptance is read through a new AppPreferences instance, not the app's own.
            Assert.False(new AppPreferences().DisclaimerAccepted);

            _loop.Run(() => disclaimer.AcceptCommand.ExecuteAsync());

            var tabs = Assert.IsType<NewTabbedPage>(Application.Current.MainPage);
            Assert.Equal(new[] { AppResources.TabbedPage_Measurements, AppResources.TabbedPage_Contact, AppResources.TabbedPage_Info }, tabs.Children.Select(t => t.Title));
            Assert.Equal(new[] { typeof(MeasurementsPage), typeof(ContactPage), typeof(InfoPage) }, tabs.Children.Select(t => ((NavigationPage)t).RootPage.GetType()));
            Assert.Equal(AppResources.MainView_Measurements, TopPage.Title);
            Assert.True(new AppPreferences().DisclaimerAccepted);

            // A second start uses a new container but the same data directory. It skips the
            // disclaimer and goes from the loading page straight to the tabs.
            RecordingViewService second = Start(Configure(), () => Application.Current.MainPage is NewTabbedPage);

            Assert.Equal(new[] { nameof(AppLoadingPage), nameof(NewTabbedPage) }, second.Shown);
        }

        [Fact]
        public void PushPopBackAndPopupRoundTripsCallTheViewModelsLifecycle()
        {
            var log = new List<string>();
            TestClientAppService setup = Configure();
            // The legal and popup view models are replaced with recording ones. Each appends its
            // lifecycle events to log, so the order of calls can be checked.
            setup.Container.RegisterDelegate<ILegalPageViewModel>(r => new RecordingViewModel("legal", log, r.Resolve<INavigationService>()));
            setup.Container.RegisterDelegate<IImageViewPopupPageViewModel>(r => new RecordingViewModel("popup", log, r.Resolve<INavigationService>()));
            Start(setup, () => TopPage is DisclaimerPage);
            _loop.Run(() => ((DisclaimerPageViewModel)TopPage.BindingContext).AcceptCommand.ExecuteAsync());
            var navigation = setup.Container.Resolve<INavigationService>();
            // On the root of the measurements tab there is nothing to go back to.
            Assert.False(navigation.CanGoBack);

            _loop.Run(() => navigation.PushAsync<ILegalPage>(new NavigationParameters("Key", "push")));
            Assert.IsType<LegalPage>(TopPage);
            Assert.Equal("legal", TopPage.Title);
            Assert.True(navigation.CanGoBack);
            _loop.Run(() => navigation.PopAsync());
            Assert.IsType<MeasurementsPage>(TopPage);
            Assert.False(navigation.CanGoBack);

            _loop.Run(() => navigation.PushAsync<ILegalPage>(new NavigationParameters("Key", "back")));
            // The back button is sent to the main page. The loop keeps running until the legal
            // view model logs "closed", because the pop completes asynchronously.
            _loop.RunUntil(() => log.Last() == "legal closed", () => Application.Current.MainPage.SendBackButtonPressed());
            Assert.IsType<MeasurementsPage>(TopPage);

            _loop.Run(() => navigation.PushPopupAsync<IImageViewPopupPage>(new NavigationParameters("Key", "popup")));
            Assert.IsType<ImageViewPopupPage>(Assert.Single(PopupNavigation.Instance.PopupStack));
            _loop.Run(() => navigation.PopPopupAsync());
            Assert.Empty(PopupNavigation.Instance.PopupStack);

            // Only the back-button round trip logs "back", and it does so before "disappeared".
            // Each round trip logs "created with" its parameter, then appeared, disappeared and
            // closed.
            Assert.Equal(new[]
            {
                "legal created with push", "legal appeared", "legal disappeared", "legal closed",
                "legal created with back", "legal appeared", "legal back", "legal disappeared", "legal closed",
                "popup created with popup", "popup appeared", "popup disappeared", "popup closed"
            }, log);
        }

        private TestClientAppService Configure()
        {
            var setup = new TestClientAppService();
            // Added before Configure runs, so Dispose still disposes it if configuration throws.
            _setups.Add(setup);
            setup.Configure();
            return setup;
        }

        private RecordingViewService Start(TestClientAppService setup, Func<bool> started)
        {
            var viewService = new RecordingViewService(new ViewService(setup.Container));
            // Registered before the app is constructed, so the app's start-up uses the recording
            // view service.
            setup.Container.RegisterInstance<IViewService>(viewService);

            // Construction runs as the loop's first posted item, so work the app posts while
            // starting runs on this loop. Application.Current is null until an app exists, hence
            // the null-conditional.
            _loop.RunUntil(() => Application.Current?.MainPage != null && started(), () =>
            {
                Platform.Init(null, null);
                new SonolyzerApp(setup);
            });

            return viewService;
        }
    }
}
