/*
 * Test doubles for the business layer. TestAppService runs AppService's own registrations, then
 * adds a FakeNavigationService, a real Prism EventAggregator and handler-less fakes for the
 * platform services, so view models resolve without a device. FakeNavigationService shows no
 * pages: it records pushes and counts closed popups and pops to root. FakePage is what it returns
 * from popups, and it can also serve as a startup page.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DryIoc;
using Galvora.Api.Interfaces;
using Galvora.Business;
using Galvora.Interfaces;
using Galvora.Interfaces.DataAccess;
using Galvora.Interfaces.Views;
using Galvora.Interfaces.Views.Popups;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Prism.Events;
using Services.Interfaces;

namespace Galvora.Tests.Business
{
    public class TestAppService : AppService
    {
        public FakeNavigationService Navigation { get; } = new FakeNavigationService();

        protected override void ConfigureContainer(IContainer container)
        {
            // Base registrations come first, and the instances registered after them add the
            // platform services.
            base.ConfigureContainer(container);
            container.RegisterInstance<INavigationService>(Navigation);
            container.RegisterInstance<IEventAggregator>(new EventAggregator());
            Add<IDeviceService>(container);
            Add<IFirebaseService>(container);
            Add<IConfirmDialogService>(container);
            Add<ILoadingDialogService>(container);
            Add<ICloudDataAccess>(container);
            Add<INotifyService>(container);
            Add<IFileService>(container);
            Add<IUnitConversionService>(container);
            Add<IAudioStream>(container);
            Add<IAppPreferences>(container);
            Add<IAppStorageFactory>(container);
            Add<ILocalize>(container);
            Add<IContactFinderService>(container);
            Add<IUtilityService>(container);
        }

        private static void Add<T>(IContainer container) where T : class
        {
            // Fake<T>.Of() is called here with no handlers.
            container.RegisterInstance(Fake<T>.Of());
        }
    }

    /// <summary>
    /// Implements both page interfaces, so PushPopupAsync can cast it to either one. For any other
    /// T that cast throws InvalidCastException.
    /// </summary>
    public class FakePage : IHandledFluidPage, IImageViewPopupPage
    {
        public object DataContext { get; set; }
    }

    public class FakeNavigationService : INavigationService
    {
        /// <summary>
        /// PushAsync, PushPopupAsync and ChangeRootPageAsync all append here, in call order.
        /// </summary>
        public List<(Type Page, INavigationParameters Parameters)> Pushes { get; } = new List<(Type, INavigationParameters)>();
        /// <summary>
        /// Builds a popup's DataContext from its parameters. When it is null, the popup's
        /// DataContext stays null.
        /// </summary>
        public Func<INavigationParameters, object> PopupContext { get; set; }
        public Type InitializedWith { get; private set; }
        public int PopupsClosed { get; private set; }
        public int PoppedToRoot { get; private set; }

        public bool CanGoBack => true;

        public void Initialize(Type startUpPage) => InitializedWith = startUpPage;

        public Task PushAsync<T>(INavigationParameters parameters = null) where T : INavigationPage
        {
            Pushes.Add((typeof(T), parameters));
            return Task.CompletedTask;
        }

        /// <summary>
        /// PopAsync and GoBackAsync record nothing, so tests can't observe them.
        /// </summary>
        public Task PopAsync() => Task.CompletedTask;

        public Task PopToRootAsync()
        {
            PoppedToRoot++;
            return Task.CompletedTask;
        }

        public Task GoBackAsync() => Task.CompletedTask;

        public Task ChangeRootPageAsync<T>(INavigationParameters parameters) where T : INavigationPage => PushAsync<T>(parameters);

        public Task<T> PushPopupAsync<T>(INavigationParameters parameters = null) where T : INavigationPage
        {
            Pushes.Add((typeof(T), parameters));
            return Task.FromResult((T)(object)new FakePage { DataContext = PopupContext?.Invoke(parameters) });
        }

        public Task PopPopupAsync()
        {
            PopupsClosed++;
            return Task.CompletedTask;
        }
    }
}
