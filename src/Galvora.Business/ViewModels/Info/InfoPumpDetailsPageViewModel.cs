/*
 * Shows the inherited pump details page in information mode. PageType is fixed to
 * EPageType.Information, and the constructor passes all six services to the base unchanged. The
 * appear logic is replaced entirely, so appearing only marks the measurement as initialized.
 */
using Services.Interfaces;
using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using System.Threading.Tasks;

namespace Galvora.Business.ViewModels
{
	public class InfoPumpDetailsPageViewModel : PumpDetailsPageViewModel, IInfoPumpDetailsPageViewModel
    {

        #region Properties

        /// <summary>
        /// Set once at construction and read by the base class to decide its page mode.
        /// </summary>
        protected override EPageType PageType { get; } = EPageType.Information;

        #endregion

        #region Ctor
        public InfoPumpDetailsPageViewModel(INavigationService navigationService, INotifyService notifyService, IDeviceService deviceService, 
                                            IConfirmDialogService confirmDialogService, IFirebaseService firebaseService, ICloudDataAccess cloudDataAccess) :
                                            base(navigationService, notifyService, deviceService, confirmDialogService, firebaseService, cloudDataAccess)
        {
        }
        #endregion

        #region Methods

        /// <summary>
        /// Does not call base.OnAppearAsync, so none of the inherited appear work runs. The method
        /// contains no await, so it completes synchronously.
        /// </summary>
        public override async Task OnAppearAsync()
        {
            MeasurementInitialized = true;
        }
        #endregion
    }
}
