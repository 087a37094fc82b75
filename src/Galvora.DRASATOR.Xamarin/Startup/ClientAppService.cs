/*
 * Extends AppService's dependency-injection setup for the Xamarin client with DryIoc
 * registrations. Pages and popups are bound to their view interfaces, and platform services are
 * registered as singletons. ConfigureContainer runs the base registrations first, then pages, then
 * services. Pages get no explicit reuse, so they follow the container's default reuse. Each
 * service registered with Reuse.Singleton is shared as one instance per container. The storage
 * factory is built from a delegate that combines the app-data database path with an IAppStorageKey
 * and the AutoMapper mapper, both resolved from the container.
 */
using System.IO;
using AutoMapper;
using DryIoc;
using Galvora.Business;
using Galvora.DataAccess;
using Galvora.DataAccess.Interfaces;
using Galvora.DRASATOR.Xamarin.Services;
using Galvora.DRASATOR.Xamarin.Views;
using Galvora.Interfaces;
using Galvora.Interfaces.DataAccess;
using Galvora.Interfaces.Services;
using Galvora.Interfaces.Views;
using Galvora.Interfaces.Views.Popups;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using Services.Interfaces;
using Xamarin.Essentials;

namespace Galvora.DRASATOR.Xamarin.Startup
{
    public class ClientAppService : AppService
    {
        /// <summary>
        /// File name of the SQLite database. The delegate below places it under
        /// FileSystem.AppDataDirectory when the factory is first created.
        /// </summary>
        private const string DatabaseFileName = "sonolyzer.db";

        protected override void ConfigureContainer(IContainer container)
        {
            // The base registrations come first, so the page and service registrations below can
            // depend on anything AppService registers.
            base.ConfigureContainer(container);
            RegisterPages(container);
            RegisterServices(container);
        }

        private void RegisterPages(IContainer container)
        {
            // AppLoadingPage is registered both under its concrete type and behind
            // IAppLoadingPage, so it can be resolved either way.
            container.Register<AppLoadingPage>();
            container.Register<IAppLoadingPage, AppLoadingPage>();
            container.Register<IDisclaimerPage, DisclaimerPage>();
            container.Register<INewTabbedPage, NewTabbedPage>();
            container.Register<IMeasurementsPage, MeasurementsPage>();
            container.Register<IContactPage, ContactPage>();
            container.Register<IInfoPage, InfoPage>();
            container.Register<IContactDetailsPage, ContactDetailsPage>();
            container.Register<IContactFormPage, ContactFormPage>();
            container.Register<IAnalysisResultPage, AnalysisResultPage>();
            container.Register<IPumpTypePage, PumpTypePage>();
            container.Register<IProductionSeriesPage, ProductionSeriesPage>();
            container.Register<IPumpDetailsPage, PumpDetailsPage>();
            container.Register<IMotorPumpDetailsPage, MotorPumpDetailsPage>();
            container.Register<IInfoPumpDetailsPage, InfoPumpDetailsPage>();
            container.Register<IRecordingInstructionsPage, RecordingInstructionsPage>();
            container.Register<IMeasurementPage, MeasurementPage>();
            container.Register<IUploadDataPage, UploadDataPage>();
            container.Register<ILegalPage, LegalPage>();
            container.Register<IImprintPage, ImprintPage>();
            container.Register<ILocationPage, LocationPage>();
            container.Register<IHandledFluidPage, HandledFluidPage>();
            container.Register<IImageViewPopupPage, ImageViewPopupPage>();
        }

        private void RegisterServices(IContainer container)
        {
            // With Reuse.Singleton, every consumer shares one instance; UtilityService, for
            // example, receives the same IConfirmDialogService as everyone else.
            container.Register<INavigationService, NavigationService>(Reuse.Singleton);
            container.Register<IConfirmDialogService, ConfirmDialogService>(Reuse.Singleton);
            container.Register<ILoadingDialogService, LoadingDialogService>(Reuse.Singleton);
            container.Register<IAppPreferences, AppPreferences>(Reuse.Singleton);
            container.Register<IFileService, FileService>(Reuse.Singleton);
            container.Register<IUtilityService, UtilityService>(Reuse.Singleton);
            container.Register<IContactFinderService, ContactFinderService>(Reuse.Singleton);
            container.Register<ICloudDataAccess, CloudDataAccess>(Reuse.Singleton);
            container.Register<ISyncService, SyncService>(Reuse.Singleton);
            container.Register<INotifyService, NotifyService>(Reuse.Singleton);
            container.Register<IUnitConversionService, UnitConversionService>(Reuse.Singleton);
            container.Register<IGenericPasswordDeviceVaultService, DeviceVaultService>(Reuse.Singleton);
            // The mapper is built eagerly, once, from DataAccessMapperProfile alone, and
            // registered as a ready instance rather than a type.
            container.RegisterInstance<IMapper>(new MapperConfiguration(cfg => cfg.AddProfile<DataAccessMapperProfile>()).CreateMapper());
            // Because the delegate is a singleton, it runs on the first resolve.
            // FileSystem.AppDataDirectory, the storage key and the mapper are read then, not at
            // registration time.
            container.RegisterDelegate<IAppStorageFactory>(r => new AppStorageFactory(Path.Combine(FileSystem.AppDataDirectory, DatabaseFileName),
                                                                                     r.Resolve<IAppStorageKey>(),
                                                                                     r.Resolve<IMapper>()), Reuse.Singleton);
        }
    }
}
