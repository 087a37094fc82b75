/*
 * Contact finder page: on appearing it searches for a contact at the device's current location
 * and, if one is found, pushes the details page; otherwise the user can enter a postal code and
 * country to search manually. Both searches set IsBusy around a loading dialog and raise
 * CanExecuteChanged, so FindContactCommand is disabled while a search runs. A cancellation token
 * source is cancelled when the page disappears or closes and replaced on the next appearance.
 * Email body and attachment from navigation parameters are passed on unchanged to the details
 * page.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using Prism.Events;
using Services.Interfaces;
using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;

namespace Galvora.Business.ViewModels
{
    public class ContactPageViewModel : BasePageViewModel, IContactPageViewModel
    {
        private readonly ILocalize _localizeService;
        private readonly IContactFinderService _contactFinderService;
        private readonly IAppPreferences _appPreferences;
        private readonly IUtilityService _utilityService;
        private readonly INotifyService _notifyService;
        private readonly IEventAggregator _eventAggregator;
        private readonly IConfirmDialogService _confirmDialogService;
        private readonly ILoadingDialogService _loadingDialogService;
        /// <summary>
        /// OnAppearAsync replaces it with a new source whenever the previous one was cancelled,
        /// because a cancelled source cannot be reset.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource;

        private bool _firstContactCheck;
        private bool _disableFurtherNavigation;

        private string _postalCode;
        private bool _isTab = true;
        private Contact _contact;
        private Country _selectedCountry;
        private string _lastPostalCode;
        private ObservableCollection<Country> _countries;
        /// <summary>
        /// Starts true so the first appearance runs the location search; it is set false once a
        /// location search returns a contact, so later appearances skip it.
        /// </summary>
        private bool _searchContact = true;

        public TaskCompletionSource<Contact> ContactFoundCompletionSource;

        public string PostalCode
        {
            get => _postalCode;
            set => Set(ref _postalCode, value);
        }

        public Country SelectedCountry
        {
            get => _selectedCountry;
            set => Set(ref _selectedCountry, value);
        }

        public string LastPostalCode
        {
            get => _lastPostalCode;
            set => Set(ref _lastPostalCode, value);
        }

        public ObservableCollection<Country> Countries
        {
            get => _countries;
            set => Set(ref _countries, value);
        }

        /// <summary>
        /// Result of the manual search; set to null when the search throws, so failures and empty
        /// results both take the not-found branch.
        /// </summary>
        private Contact FoundContact { get; set; }
        public string EmailBody { get; set; }
        public string EmailAttachment { get; set; }

        public AsyncRelayCommand CancelCommand { get; }
        public AsyncRelayCommand FindContactCommand { get; }

        public ContactPageViewModel(INavigationService navigationService, ILocalize localizeService,
            IContactFinderService contactFinderService, IAppPreferences appPreferences, IUtilityService utilityService,
            INotifyService notifyService, IFirebaseService firebaseService, IEventAggregator eventAggregator,
            IConfirmDialogService confirmDialogService, ILoadingDialogService loadingDialogService)
            : base(navigationService, firebaseService)
        {
            _localizeService = localizeService;
            _contactFinderService = contactFinderService;
            _appPreferences = appPreferences;
            _utilityService = utilityService;
            _notifyService = notifyService;
            _eventAggregator = eventAggregator;
            _confirmDialogService = confirmDialogService;
            _loadingDialogService = loadingDialogService;

            // The can-execute predicate reads IsBusy but only re-evaluates on
            // RaiseCanExecuteChanged, which each search calls after setting the flag and again
            // after clearing it.
            FindContactCommand = new AsyncRelayCommand(FindContactAsync, () => !IsBusy);
            PageTitle = AppResources.ContactPage_Title;
            _cancellationTokenSource = new CancellationTokenSource();
        }

        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            await base.OnViewModelCreatedAsync(parameters);

            // Present when another page opens this one with an email body and attachment to pass
            // on; those values are copied into the model pushed to the details page.
            if (parameters != null && parameters.ContainsKey("ContactDetail"))
            {
                var contactDetail = parameters.GetValue<ContactSearchModel>("ContactDetail");

                EmailAttachment = contactDetail.EmailAttachment;
                EmailBody = contactDetail.EmailBody;
                _isTab = false;
            }

            return true;
        }

        public override async Task OnAppearAsync()
        {
            await base.OnAppearAsync();

            // Refreshed on every appearance so FindContactAsync can fall back to the last
            // successful manual postal code.
            LastPostalCode = _appPreferences.LastPostalCode;
            var allCountries = _localizeService.GetCountriesInCurrentLanguage();
            Countries = new ObservableCollection<Country>(allCountries);

            // The locale country is only a default; a country chosen by the user, or resolved by a
            // location search, is kept across appearances.
            if (SelectedCountry == null)
            {
                var localeCountry = _localizeService.GetCurrentCountry();
                SelectedCountry = new Country { CountryCode = localeCountry.CountryCode, Name = localeCountry.Name };
            }

            // The country list and the default selection are prepared before these early returns,
            // so manual search is ready even when the automatic search is skipped or already
            // running.
            if (!_searchContact) return;
            if (IsBusy) return;

            // A source cancelled by an earlier OnDisappearAsync would stop the new search at once,
            // so it is replaced first.
            if (_cancellationTokenSource.IsCancellationRequested)
                _cancellationTokenSource = new CancellationTokenSource();

            await FindContactFromLocationAsync();
        }

        public override Task OnPageClosedAsync()
        {
            // Cancels any running location search; calling Cancel on an already cancelled source
            // has no further effect.
            _cancellationTokenSource.Cancel();
            return base.OnPageClosedAsync();
        }

        public override Task OnDisappearAsync()
        {
            if (!_cancellationTokenSource.IsCancellationRequested)
                _cancellationTokenSource.Cancel();
            return base.OnDisappearAsync();
        }

        /// <summary>
        /// Automatic search: logs an analytics event, blocks the command and shows a loading dialog
        /// while the finder service resolves the current location with the current token, then
        /// navigates if a contact came back.
        /// </summary>
        private async Task FindContactFromLocationAsync()
        {
            _firebaseService.LogEvent("contact_finder_homepage");
            IsBusy = true;
            using (await _loadingDialogService.ShowAsync())
            {
                FindContactCommand.RaiseCanExecuteChanged();
                try
                {
                    _contact = await _contactFinderService.FindContactForCurrentLocation(_cancellationTokenSource.Token);
                }
                catch (Exception e)
                {
                    // Any exception from the finder service is only written to the console and
                    // leaves _contact unchanged.
                    Console.WriteLine(e.ToString());
                }

                IsBusy = false;
            }

            FindContactCommand.RaiseCanExecuteChanged();
            if (_contact != null)
            {
                // The country resolved during the location search replaces the selection, so a
                // later manual search defaults to it.
                SelectedCountry = _contactFinderService.GetCountryFromLastResolvedAddress();
                _searchContact = false;
                var contactModel = new ContactSearchModel
                {
                    EmailAttachment = EmailAttachment,
                    EmailBody = EmailBody,
                    Contact = _contact
                };
                // _disableFurtherNavigation suppresses only the push; the country and
                // _searchContact updates above still happen.
                if (_disableFurtherNavigation) return;
                await NavigationService.PushAsync<IContactDetailsPage>(new NavigationParameters
                {
                    {"ContactDetail", contactModel}
                });
            }
        }

        private async Task FindContactAsync()
        {
            // An empty field falls back to the last successful postal code, e.g. an empty
            // PostalCode with LastPostalCode "10115" searches for "10115".
            if (string.IsNullOrWhiteSpace(PostalCode) && !string.IsNullOrWhiteSpace(LastPostalCode))
            {
                PostalCode = LastPostalCode;
            }

            // Validation alert when no postal code is available or no country is selected; no
            // search runs and no event is logged.
            if (string.IsNullOrEmpty(PostalCode) || SelectedCountry == null)
            {
                await _confirmDialogService.AlertConfirmAsync(AppResources.ContactFinder_ManualSelect_Validation_Title,
                    AppResources.ContactFinder_ManualSelect_Validation_Text, AppResources.General_OK);
                return;
            }

            IsBusy = true;
            using (await _loadingDialogService.ShowAsync())
            {
                FindContactCommand.RaiseCanExecuteChanged();
                try
                {
                    // Unlike the location search, this passes no cancellation token, so leaving
                    // the page does not stop it.
                    FoundContact = await _contactFinderService.FindContactForLocation(SelectedCountry.CountryCode, PostalCode);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                    FoundContact = null;
                }

                IsBusy = false;
            }

            FindContactCommand.RaiseCanExecuteChanged();
            // The failed attempt is logged with postal code and country before the failure alert.
            if (FoundContact == null)
            {
                _firebaseService.LogEvent("contact_finder_manual_search_notfound", new Dictionary<string, string>()
                {
                    {"postal_code", PostalCode},
                    {"country", SelectedCountry.CountryCode}
                });
                await _confirmDialogService.AlertConfirmAsync(
                    AppResources.ContactFinder_ManualSelect_SearchFailed_Title,
                    AppResources.ContactFinder_ManualSelect_SearchFailed_Text, AppResources.General_OK);
                return;
            }

            _firebaseService.LogEvent("contact_finder_manual_search_found", new Dictionary<string, string>()
            {
                {"postal_code", PostalCode},
                {"country", SelectedCountry.CountryCode}
            });
            // Only a postal code that found a contact is stored; the fallback above reads it back
            // on later searches.
            _appPreferences.LastPostalCode = PostalCode;

            var contactModel = new ContactSearchModel
            {
                EmailAttachment = EmailAttachment,
                EmailBody = EmailBody,
                Contact = FoundContact
            };
            // A manual hit always navigates and leaves _searchContact unchanged.
            await NavigationService.PushAsync<IContactDetailsPage>(new NavigationParameters
            {
                {"ContactDetail", contactModel}
            });
        }
    }
}
