using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces.Dialogs;
using System.Threading.Tasks;

namespace Galvora.Business.ViewModels
{
    public class LocationPageViewModel : BasePageViewModel, ILocationPageViewModel
    {
        #region Properties

        /// <summary>
        /// Command that will be executed when the ShowContactCommand is invoked
        /// </summary>
        public AsyncRelayCommand ShowContactCommand { get; }

        public Location Location { get; set; }

        #endregion

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the LocationPageViewModel class.
        /// </summary>
        /// <param name="navigationService"></param>
        public LocationPageViewModel(INavigationService navigationService) : base(navigationService)
        {
            ShowContactCommand = new AsyncRelayCommand(ShowContactMethod);
        }


		#endregion

		#region Methods

        private async Task ShowContactMethod()
        {
        }


        #endregion


    }
}
