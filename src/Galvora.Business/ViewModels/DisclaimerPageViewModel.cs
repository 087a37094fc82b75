/*
 * Disclaimer page: it is shown either as a startup gate, with "ShowAccept" set so the accept
 * control appears and the back button is hidden, or for plain reading with a back button when the
 * flag is absent or false. Accepting stores the acceptance in app preferences, logs an analytics
 * event and replaces the navigation root with the tabbed main page.
 */
using System;
using System.Threading.Tasks;
using Services.Interfaces;
using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces;

namespace Galvora.Business.ViewModels
{
    public class DisclaimerPageViewModel : BasePageViewModel, IDisclaimerPageViewModel
    {
        private readonly IAppPreferences _appPreferences;

        private bool _shouldShowAccept;
        public bool ShouldShowAccept
        {
            get => _shouldShowAccept;
            set => Set(ref _shouldShowAccept, value);
        }

        public AsyncRelayCommand AcceptCommand { get; }

        public DisclaimerPageViewModel(INavigationService navigationService, IAppPreferences appPreferences, IFirebaseService firebaseService)
            : base(navigationService, firebaseService)
        {
            _appPreferences = appPreferences;
            AcceptCommand = new AsyncRelayCommand(AcceptMethod);

            PageTitle = AppResources.License_Agreement_Title;
        }

        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            await base.OnViewModelCreatedAsync(parameters);

            if (parameters != null && parameters.ContainsKey("ShowAccept"))
            {
                ShouldShowAccept = parameters.GetValue<bool>("ShowAccept");
            }

            // Overrides the base value taken from CanGoBack: with accept shown the back button is
            // hidden, otherwise it is shown whatever the navigation stack holds.
            IsBackButtonVisible = !ShouldShowAccept;

            return true;
        }

        private async Task AcceptMethod()
        {
            try
            {
                // Stored before navigation, so even if the root change throws and is only written
                // to the console, the startup page skips the disclaimer next time.
                _appPreferences.DisclaimerAccepted = true;
                _firebaseService.LogEvent("disclaimer_accepted");

                await NavigationService.ChangeRootPageAsync<INewTabbedPage>(null);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
        }
    }
}
