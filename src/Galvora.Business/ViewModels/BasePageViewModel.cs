/*
 * Shared base for page view models: it holds bindable title, heading, back-button and busy values,
 * and offers lifecycle hooks that subclasses override. Bound properties go through MvvmLight's
 * Set, which raises PropertyChanged only when the value actually changes. Event subscriptions
 * collected in Tokens are disposed when the page closes, and the back command pops the navigation
 * stack through the shared navigation service.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using NLog;
using Prism.Events;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Services.Interfaces;

namespace Galvora.Business.ViewModels
{
    public class BasePageViewModel : ViewModelBase, IBasePageViewModel
    {
        protected readonly INavigationService NavigationService;
        /// <summary>
        /// Only the two-argument constructor assigns this, so subclasses that log analytics events
        /// must call that constructor or the field stays null.
        /// </summary>
        protected readonly IFirebaseService _firebaseService;

        public string PageTitle
        {
            get => _pageTitle;
            set => Set(ref _pageTitle, value);
        }

        public string HeadingText
        {
            get => _headingText;
            set => Set(ref _headingText, value);
        }

        public bool IsBackButtonVisible
        {
            get => _isBackButtonVisible;
            set => Set(ref _isBackButtonVisible, value);
        }

        public bool IsBusy
        {
            get => _isBusy;
            set => Set(ref _isBusy, value);
        }

        /// <summary>
        /// Expression-bodied, so each read builds a new command around the hook, whereas
        /// GoBackCommand is created once in the constructor.
        /// </summary>
        public AsyncRelayCommand OnAppearingCommand => new AsyncRelayCommand(OnAppearAsync);
        public AsyncRelayCommand OnDisappearingCommand => new AsyncRelayCommand(OnDisappearAsync);
        public AsyncRelayCommand GoBackCommand { get; set; }

        protected static readonly Logger _logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Subclasses add Prism subscription tokens here; disposing a token in OnPageClosedAsync
        /// ends that subscription.
        /// </summary>
        protected List<SubscriptionToken> Tokens = new List<SubscriptionToken>();

        private string _pageTitle;
        private string _headingText;
        private bool _isBackButtonVisible;
        private bool _isBusy;

        public BasePageViewModel(INavigationService navigationService)
        {
            NavigationService = navigationService;
            GoBackCommand = new AsyncRelayCommand(OnBackPressedAsync);
        }

        public BasePageViewModel(INavigationService navigationService, IFirebaseService firebaseService)
        {
            NavigationService = navigationService;
            _firebaseService = firebaseService;
            GoBackCommand = new AsyncRelayCommand(OnBackPressedAsync);
        }

        /// <summary>
        /// Default creation step copies CanGoBack into IsBackButtonVisible and reports success;
        /// overrides here call it first and may then change the flag, as the disclaimer page does.
        /// </summary>
        public virtual async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            IsBackButtonVisible = NavigationService.CanGoBack;
            return true;
        }

        public virtual async Task OnAppearAsync() { }

        public virtual async Task OnDisappearAsync() { }

        /// <summary>
        /// GoBackCommand is bound to this virtual method, so an override changes what the back
        /// command does.
        /// </summary>
        public virtual async Task OnBackPressedAsync()
        {
            await NavigationService.PopAsync();
        }

        public virtual async Task OnPageClosedAsync()
        {
            if (Tokens.Any())
            {
                foreach (var token in Tokens)
                {
                    token.Dispose();
                }
            }
        }

        public virtual async Task OnNavigatedBackAsync(INavigationParameters parameters) { }
    }
}
