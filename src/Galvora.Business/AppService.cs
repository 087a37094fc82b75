/*
 * Builds and owns the DryIoc container for the app, then starts navigation from it. Calls must
 * come in order. Configure creates the container and registers data access, services, API clients
 * and view models. SetStartupPage records the first page type. Initialize then resolves the
 * navigation service and hands it that page. Initialize checks that the navigation service and the
 * start-up page type are registered, so both must be added before it runs, for example in a
 * ConfigureContainer override or through Container. Dispose releases the container, after which
 * Configure may run again.
 */
using Galvora.Api.Startup;
using Galvora.Business.ViewModels;
using Galvora.Business.ViewModels.Popups;
using System;
using System.Linq;
using System.Reflection;
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using Galvora.Interfaces.Views.Popups;
using Galvora.Interfaces.ViewModels;
using Galvora.DataAccess;
using Galvora.Services;
using DryIoc;
using Galvora.Interfaces.DataAccess;
using Galvora.Interfaces.DataAccess.Repositories;
using Galvora.DataAccess.Interfaces;
using Galvora.DataAccess.Repositories;
using Galvora.Business.Utils;

namespace Galvora.Business
{
    /// <summary>
    /// Derived classes can change the container rules and add registrations through the two
    /// protected virtual hooks.
    /// </summary>
    public abstract class AppService : IDisposable
    {
        /// <summary>
        /// Stays null until SetStartupPage is called; Initialize reads it without setting it.
        /// </summary>
        private Type _startUpPage;
        private INavigationService _navigationService;
        private IContainer _container;
        public IContainer Container { get { return _container; } }

        public void Configure()
        {
            // Blocks a second Configure on a live container. Dispose resets the field to null,
            // which allows a fresh Configure afterwards.
            if (_container != null)
            {
                throw new InvalidOperationException("Application already initialized");
            }

            // The lambda ignores the rules DryIoc passes in and uses CreateContainerRules instead,
            // so an override there decides the whole rule set.
            _container = new Container(rules => CreateContainerRules());

            // Runs before the built-in registrations, so an override sees an empty container apart
            // from its own rules.
            ConfigureContainer(_container);

            RegisterDataAccess();
            RegisterServices();
            RegisterApi();
            RegisterViewModels();
        }

        public void SetStartupPage(Type page)
        {
            _startUpPage = page;
        }

        public void Initialize()
        {
            // Configure must have run first, because _container is dereferenced here.
            if (!_container.IsRegistered<INavigationService>())
            {
                throw new InvalidOperationException("Navigation service not registered");
            }
            // Resolve the navigation service
            _navigationService = _container.Resolve<INavigationService>();

            // Ensure that the start-up page is registered and appropriate for binding
            if (!_container.IsRegistered(_startUpPage))
            {
                throw new InvalidOperationException($"Type {_startUpPage} is not registered");
            }

            // GetInterfaces also lists interfaces inherited from base types, so an indirect
            // INavigationPage implementation passes this check.
            if (!_startUpPage.GetInterfaces().Contains(typeof(INavigationPage)))
            {
                throw new ArgumentException($"Type {_startUpPage} is not a Navigation Page");
            }

            _navigationService.Initialize(_startUpPage);
        }

        public void Dispose()
        {
            _container?.Dispose();
            _container = null;
            GC.SuppressFinalize(this);
        }

        protected virtual Rules CreateContainerRules()
        {
            // Lets IDisposable types be registered with the default transient reuse without DryIoc
            // rejecting the registration.
            return Rules.Default.WithoutThrowOnRegisteringDisposableTransient();
        }

        protected virtual void ConfigureContainer(IContainer container)
        {
            // Registers the container as an instance of itself, so resolved types can take
            // IContainer as a constructor dependency.
            container.RegisterInstance(container);
        }

        private void RegisterDataAccess()
        {
            // Registrations without a reuse argument are transient, so each resolve creates a new
            // instance.
            _container.Register<IAppStorage, AppStorage>();
            // Singleton, so every resolve in this container shares one storage key instance.
            _container.Register<IAppStorageKey, AppStorageKey>(Reuse.Singleton);

            _container.Register<IContactRepository, ContactRepository>();
            _container.Register<ILocationRepository, LocationRepository>();
            _container.Register<IResponsibilityRepository, ResponsibilityRepository>();
            _container.Register<IMeasurementRepository, MeasurementRepository>();
            _container.Register<ISyncHistoryRepository, SyncHistoryRepository>();
            _container.Register<IEntitySyncStateRepository, EntitySyncStateRepository>();
        }

        private void RegisterServices()
        {
            // Singleton, so all consumers share one view service.
            _container.Register<IViewService, ViewService>(Reuse.Singleton);
        }

        private void RegisterApi()
        {
            // ApiService receives the same container and registers its clients directly into it.
            var appApiStartup = new ApiService(_container);

            appApiStartup.RegisterApiClients();
        }

        private void RegisterViewModels()
        {
            // All view models are transient, so every page resolution gets a fresh view model with
            // no state left over from an earlier visit.
            _container.Register<IBasePopupViewModel, BasePopupPageViewModel>();
            _container.Register<IAppLoadingPageViewModel, AppLoadingPageViewModel>();
            _container.Register<IDisclaimerPageViewModel, DisclaimerPageViewModel>();
            _container.Register<ILegalPageViewModel, LegalPageViewModel>();
            _container.Register<IAnalysisResultPageViewModel, AnalysisResultPageViewModel>();
            _container.Register<IHandledFluidPageViewModel, HandledFluidPageViewModel>();
            _container.Register<IMeasurementPageViewModel, MeasurementPageViewModel>();
            _container.Register<IProductionSeriesPageViewModel, ProductionSeriesPageViewModel>();
            _container.Register<IImprintPageViewModel, ImprintPageViewModel>();
            _container.Register<IInfoPumpDetailsPageViewModel, InfoPumpDetailsPageViewModel>();
            _container.Register<IMotorPumpDetailsPageViewModel, MotorPumpDetailsPageViewModel>();
            _container.Register<IPumpDetailsPageViewModel, PumpDetailsPageViewModel>();
            _container.Register<IPumpTypePageViewModel, PumpTypePageViewModel>();
            _container.Register<IRecordingInstructionsPageViewModel, RecordingInstructionsPageModel>();
            _container.Register<ILocationPageViewModel, LocationPageViewModel>();
            _container.Register<INewTabbedPageViewModel, NewTabbedPageViewModel>();
            _container.Register<IInfoPageViewModel, InfoPageViewModel>();
            _container.Register<IContactPageViewModel, ContactPageViewModel>();
            _container.Register<IMeasurementsPageViewModel, MeasurementsPageViewModel>();
            _container.Register<IUploadDataPageViewModel, UploadDataPageViewModel>();
            _container.Register<IContactDetailsPageViewModel, ContactDetailsPageViewModel>();
            _container.Register<IImageViewPopupPageViewModel, ImageViewPopupPageViewModel>();
            _container.Register<IContactFormPageViewModel, ContactFormPageViewModel>();
        }
    }
}
