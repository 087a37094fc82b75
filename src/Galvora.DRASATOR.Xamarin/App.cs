/*
 * Application entry point: takes the container from the setup object, resolves the sync service,
 * sets the loading page as the startup page before initializing, and on start downloads
 * measurements.
 */
using System;
using DryIoc;
using Galvora.Business;
using Galvora.DRASATOR.Xamarin.Views;
using Galvora.Services.Interfaces;
using Xamarin.Forms;

namespace Galvora.DRASATOR.Xamarin
{
    public class App : Application
    {
        private readonly ISyncService _syncService;

        public App(AppService setup)
        {
            // Stored in a static property, so other code reaches this same container through
            // App.Container.
            Container = setup.Container;
            _syncService = Container.Resolve<ISyncService>();

            setup.SetStartupPage(typeof(AppLoadingPage));
            setup.Initialize();
        }

        public static IContainer Container { get; private set; }

        protected override async void OnStart()
        {
            try
            {
                await _syncService.DownloadMeasurementsAsync();
            }
            catch (Exception e)
            {
                // Any download failure is sent to the error log instead of escaping the async void
                // handler.
                Container.Resolve<IFirebaseService>().LogError(e);
            }
        }

        public float StatusHeight { get; private set; }

        public void SetStatusHeight(float statusHeight)
        {
            StatusHeight = statusHeight;
        }
    }
}
