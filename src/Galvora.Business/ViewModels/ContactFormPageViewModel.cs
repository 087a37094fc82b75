/*
 * Contact form page: the user fills in a validatable form, can open a privacy web page, and
 * submits the form through an API client. Submission validates first, then shows a loading dialog
 * and creates an API client for one post; on success it shows a confirmation and pops the page.
 * IsBusy starts true in the constructor and is cleared when the page appears.
 */
using System.Threading.Tasks;
using Galvora.Api.Interfaces;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces.Dialogs;
using Galvora.Services.Validation;

namespace Galvora.Business.ViewModels
{
    public class ContactFormPageViewModel : BasePageViewModel, IContactFormPageViewModel
    {
        private readonly IDeviceService _deviceService;
        private readonly IApiClientFactory _apiClientFactory;
        private readonly ILoadingDialogService _loadingDialogService;
        private readonly IConfirmDialogService _confirmDialogService;

        /// <summary>
        /// Initialised inline so bindings and Validate have an instance before any assignment
        /// replaces it.
        /// </summary>
        private ValidatableContactForm _validatableContactForm = new ValidatableContactForm();
        public ValidatableContactForm ValidatableContactForm
        {
            get => _validatableContactForm;
            set => Set(ref _validatableContactForm, value);
        }

        public AsyncRelayCommand PrivacyCommand { get; }
        public AsyncRelayCommand SubmitCommand { get; }

        public ContactFormPageViewModel(INavigationService navigationService, IDeviceService deviceService,
            IApiClientFactory apiClientFactory, ILoadingDialogService loadingDialogService,
            IConfirmDialogService confirmDialogService) : base(navigationService)
        {
            _deviceService = deviceService;
            _apiClientFactory = apiClientFactory;
            _loadingDialogService = loadingDialogService;
            _confirmDialogService = confirmDialogService;

            PrivacyCommand = new AsyncRelayCommand(PrivacyTappedAsync);
            SubmitCommand = new AsyncRelayCommand(SubmitAsync);

            IsBusy = true;
        }

        /// <summary>
        /// Sets the title at creation time, then returns the base task directly, which sets
        /// back-button visibility.
        /// </summary>
        public override Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            PageTitle = AppResources.ContactFormPage_Title;
            return base.OnViewModelCreatedAsync(parameters);
        }

        public override async Task OnAppearAsync()
        {
            await base.OnAppearAsync();
            IsBusy = false;
        }

        private async Task PrivacyTappedAsync()
        {
            await _deviceService.OpenWebsiteAsync("https://www.pumpmaker.example/de-de/datenschutz");
        }

        private async Task SubmitAsync()
        {
            // A failed validation returns with no dialog and no request; the form itself carries
            // the validation result.
            if (!ValidatableContactForm.Validate()) return;

            // The using blocks dispose in reverse order at the end, first the API client and then
            // the loading dialog, so the dialog stays up through the success alert and the pop.
            using (await _loadingDialogService.ShowAsync())
            using (var apiClient = _apiClientFactory.Create())
            {
                var success = await apiClient.Generic.PostContactFormAsync(ValidatableContactForm.ToContactFormModel());
                // When the post reports false nothing is shown, and the page stays open with the
                // form intact.
                if (success)
                {
                    await _confirmDialogService.AlertConfirmAsync("Success", "All details were sent.",
                        AppResources.General_OK);
                    await NavigationService.PopAsync();
                }
            }
        }
    }
}
