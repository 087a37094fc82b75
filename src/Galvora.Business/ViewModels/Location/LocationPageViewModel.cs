/*
 * Shows a Location and, on command, looks up the contact for that location's country code and
 * postal code. It then opens the contact details page with the result wrapped in a
 * ContactSearchModel under the "ContactDetail" key.
 */
using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using Galvora.Services;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using System.Threading.Tasks;

namespace Galvora.Business.ViewModels
{
    public class LocationPageViewModel : BasePageViewModel, ILocationPageViewModel
    {
        /// <summary>
        /// Resolves a contact from a country code and postal code pair.
        /// </summary>
        private readonly IContactFinderService _contactFinderService;

        #region Properties

        /// <summary>
        /// Command that will be executed when the ShowContactCommand is invoked
        /// </summary>
        public AsyncRelayCommand ShowContactCommand { get; }

        /// <summary>
        /// Must be assigned before ShowContactCommand runs, because ShowContactMethod reads its
        /// CountryCode and PostalCode directly.
        /// </summary>
        public Location Location { get; set; }

        #endregion

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the LocationPageViewModel class.
        /// </summary>
        /// <param name="navigationService"></param>
        public LocationPageViewModel(INavigationService navigationService, IContactFinderService contactFinderService) : base(navigationService)
        {
            _contactFinderService = contactFinderService;
            ShowContactCommand = new AsyncRelayCommand(ShowContactMethod);
        }


		#endregion

		#region Methods

        private async Task ShowContactMethod()
        {
            // Whatever contact the service returns is passed on as is; there is no check on it
            // before navigating.
            Contact contact = await _contactFinderService.FindContactForLocation(Location.CountryCode, Location.PostalCode);
            // The details page expects the "ContactDetail" key, and the contact goes inside a
            // ContactSearchModel rather than being passed alone.
            await NavigationService.PushAsync<IContactDetailsPage>(new NavigationParameters { { "ContactDetail", new ContactSearchModel { Contact = contact } } });
        }


        #endregion


    }
}
