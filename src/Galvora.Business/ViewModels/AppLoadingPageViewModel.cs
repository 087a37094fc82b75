/*
 * Startup page view model: when created it prepares app storage and then synchronises contact
 * finder data from the cloud, each awaited in turn, before running the base initialisation. When
 * shown, it replaces the navigation root with either the disclaimer page or the tabbed main page,
 * depending on whether the disclaimer has been accepted.
 */
using System.Threading.Tasks;
using Services.Interfaces;
using Galvora.Business.Extensions;
using Galvora.Interfaces;
using Galvora.Interfaces.DataAccess;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Services;

namespace Galvora.Business.ViewModels
{
    public class AppLoadingPageViewModel : BasePageViewModel, IAppLoadingPageViewModel
    {
        private readonly IAppPreferences _appPreferences;
        private readonly ICloudDataAccess _cloudDataAccess;
        private readonly IAppStorageFactory _appStorageFactory;

        public AppLoadingPageViewModel(INavigationService navigationService, ICloudDataAccess cloudDataAccess,
            IAppPreferences appPreferences, IAppStorageFactory appStorageFactory)
            : base(navigationService)
        {
            _appPreferences = appPreferences;
            _cloudDataAccess = cloudDataAccess;
            _appStorageFactory = appStorageFactory;
        }

        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            // Storage setup is awaited before the cloud sync starts; an exception from either step
            // propagates and skips the base call, which sets back-button visibility.
            await _appStorageFactory.SetupAsync();

            await _cloudDataAccess.SyncContactFinderAsync();

            return await base.OnViewModelCreatedAsync(parameters);
        }

        public override async Task OnAppearAsync()
        {
            await base.OnAppearAsync();
            
            if (!_appPreferences.DisclaimerAccepted)
            {
                // The "ShowAccept" key matches the one DisclaimerPageViewModel reads. With true,
                // that page shows its accept control and hides the back button, and accepting
                // there sets DisclaimerAccepted, so later starts take the else branch.
                await NavigationService.ChangeRootPageAsync<IDisclaimerPage>(new NavigationParameters{{"ShowAccept", true}});
            }
            else
            {
                await NavigationService.ChangeRootPageAsync<INewTabbedPage>(null);
            }
        }
    }
}
