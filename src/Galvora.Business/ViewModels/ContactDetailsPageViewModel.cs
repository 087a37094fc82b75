/*
 * Shows one found contact and lets the user phone or email it. The contact, email body and
 * attachment arrive together in a ContactSearchModel under the "ContactDetail" navigation key,
 * which ContactPageViewModel pushes. The mail command rebuilds the same model shape to hand to the
 * utility service, and both commands log exceptions instead of letting them escape.
 */
using System;
using System.Threading.Tasks;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Models;
using Galvora.Models.Resources;

namespace Galvora.Business.ViewModels
{
    public class ContactDetailsPageViewModel : BasePageViewModel, IContactDetailsPageViewModel
    {
        private readonly IDeviceService _deviceService;
        private readonly IUtilityService _utilityService;

        private Contact _contact;
        /// <summary>
        /// Body and attachment default to empty strings, so they are non-null even when the page
        /// opens without a "ContactDetail" parameter.
        /// </summary>
        private string _emailBody = "";
        private string _emailAttachment = "";

        public Contact Contact
        {
            get => _contact;
            set => Set(ref _contact, value);
        }

        public string EmailBody
        {
            get => _emailBody;
            set => Set(ref _emailBody, value);
        }

        public string EmailAttachment
        {
            get => _emailAttachment;
            set => Set(ref _emailAttachment, value);
        }

        public RelayCommand CallContactCommand { get; }
        public RelayCommand MailContactCommand { get; }

        public ContactDetailsPageViewModel(INavigationService navigationService, IDeviceService deviceService,
            IUtilityService utilityService) : base(navigationService)
        {
            _deviceService = deviceService;
            _utilityService = utilityService;

            CallContactCommand = new RelayCommand(CallContactMethod);
            MailContactCommand = new RelayCommand(SendMailToContact);

            PageTitle = AppResources.MainView_ContactFinder;
        }

        public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            await base.OnViewModelCreatedAsync(parameters);

            // Without the key nothing is copied and Contact stays null; the call command's access
            // to Phone then throws, and the catch logs it.
            if (parameters != null && parameters.ContainsKey("ContactDetail"))
            {
                var contactDetail = parameters.GetValue<ContactSearchModel>("ContactDetail");

                EmailAttachment = contactDetail.EmailAttachment;
                EmailBody = contactDetail.EmailBody;
                Contact = contactDetail.Contact;
            }

            return true;
        }

        private void CallContactMethod()
        {
            try
            {
                // Spaces are stripped before dialling, e.g. "+49 30 1234" becomes "+49301234"; a
                // null Contact or Phone raises an exception that is logged.
                _deviceService.OpenPhoneDialer(Contact.Phone.Replace(" ", ""));
            }
            catch (Exception e)
            {
                _logger.Error(e);
            }
        }

        private void SendMailToContact()
        {
            // Repackages the current bound values so the utility service receives the same shape
            // the page was opened with.
            var contactModel = new ContactSearchModel()
            {
                Contact = Contact,
                EmailAttachment = EmailAttachment,
                EmailBody = EmailBody
            };
            try
            {
                _utilityService.SendMailToContact(contactModel);
            }
            catch (Exception e)
            {
                _logger.Error(e);
            }
        }
    }
}
