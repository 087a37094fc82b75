using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using System;
using System.Threading.Tasks;

namespace Galvora.Business.ViewModels
{
    /// <summary>
    /// This class describes the MeasurementBasePageViewModel and its logic
    /// </summary>
    public class MeasurementBasePageViewModel : BasePageViewModel
    {
        #region Props

        /// <summary>
        /// Service for displaying confirm dialogs
        /// </summary>
        private readonly IConfirmDialogService _confirmDialogService;

        /// <summary>
        /// Property for the measurement
        /// </summary>
        private Measurement _measurement;

        /// <summary>
        /// Getter for the measurement property
        /// </summary>
        public Measurement Measurement
        {
            get => _measurement;
            set => Set(ref _measurement, value);
        }

        /// <summary>
        /// Command that will be executed when the CancelAnalysisCommand is invoked
        /// </summary>
        public AsyncRelayCommand CancelAnalysisCommand { get; set; }


        #endregion

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the MeasurementBasePageViewModel class.
        /// </summary>
        /// <param name="navigationService"></param>
        public MeasurementBasePageViewModel(INavigationService navigationService, IConfirmDialogService confirmDialogService, IFirebaseService firebaseService)
            : base(navigationService, firebaseService)
        {

            _confirmDialogService = confirmDialogService;
            CancelAnalysisCommand = new AsyncRelayCommand(CancelAnalysisAsync);

        }


        #endregion

        #region Public Methods

        /// <summary>
        /// This is virtual and bound through CancelAnalysisCommand. A subclass can override it or
        /// rebind the command, as MeasurementPageViewModel does.
        /// </summary>
        protected async virtual Task CancelAnalysisAsync()
        {
            var result = await _confirmDialogService.ConfirmAsync(AppResources.Analysis_Cancel_Message, AppResources.Analysis_Cancel_Subtitle,
                AppResources.Analysis_Cancel_Yes, AppResources.Analysis_Cancel_No);

            // Only a confirmed dialog leaves the flow, returning to the root page. Declining keeps
            // the current page.
            if (result)
            {
                await NavigationService.PopToRootAsync();
            }
        }

        #endregion

    }
}
