using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Business.Utils;
using Galvora.Models.Resources;
using System;
using System.Threading.Tasks;
using Galvora.Business.Extensions;
using Galvora.Services.Interfaces.Dialogs;

namespace Galvora.Business.ViewModels
{
	/// <summary>
	/// This class describes the InfoPageViewModel and its logic
	/// </summary>
	public class InfoPageViewModel : BasePageViewModel, IInfoPageViewModel
    {

        #region Properties

        private readonly IDeviceService _deviceService;
        private readonly IUtilityService _utilityService;

        private string _version;

        public string Version 
        {
            get => _version;
            set => Set(ref _version, value);
        }

        /// <summary>
        /// Commands that open the company info, the terms, the data privacy page and the bug report
        /// </summary>
        public AsyncRelayCommand CompanyInfoCommand { get; set; }
        public AsyncRelayCommand TermsCommand { get; set; }
        public AsyncRelayCommand DataPrivacyCommand { get; set; }
        public AsyncRelayCommand ReportBugCommand { get; set; }

        #endregion

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the InfoPageViewModel class.
        /// </summary>
        /// <param name="navigationService"></param>
        public InfoPageViewModel(INavigationService navigationService, IDeviceService deviceService, IUtilityService utilityService): base(navigationService)
        {
            _deviceService = deviceService;
            _utilityService = utilityService;

            CompanyInfoCommand = new AsyncRelayCommand(ViewCompanyInfoAsync);
            DataPrivacyCommand = new AsyncRelayCommand(ViewDataPrivacyAsync);
            TermsCommand = new AsyncRelayCommand(ViewTermsAsync);

            ReportBugCommand = new AsyncRelayCommand(ReportBugAsync);

            PageTitle = AppResources.InfoPage_Title;
        }


		#endregion

		#region Methods
        /// <summary>
        /// Reads the version on every appearance rather than once in the constructor.
        /// </summary>
        public override async Task OnAppearAsync()
        {
            await base.OnAppearAsync();

            Version = _deviceService.GetAppVersion();
        }

        /// <summary>
        /// Method to open the terms
        /// </summary>
        private async Task ViewTermsAsync()
        {
            await NavigationService.PushAsync<IDisclaimerPage>();
        }

        /// <summary>
        /// Method to view the companyInfo
        /// </summary>
        private async Task ViewCompanyInfoAsync()
        {
            // Opens an external website through the device service instead of navigating inside
            // the app.
            await _deviceService.OpenWebsiteAsync("https://www.company.example/en-global/company-information");
        }

        /// <summary>
        /// Method to view the dataPrivacy
        /// </summary>
        private async Task ViewDataPrivacyAsync()
        {
            await _deviceService.OpenWebsiteAsync("https://www.company.example/de-de/datenschutz");
        }

        /// <summary>
        /// A failure while reporting a bug is logged and swallowed, so the command completes
        /// normally and the page stays usable.
        /// </summary>
        private async Task ReportBugAsync()
        {
            try
            {
                await _utilityService.ReportBugAsync();
            }
            catch(Exception e)
            {
                _logger.Fatal(e.Message);
            }
        }

        #endregion
    }
}
