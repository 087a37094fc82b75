/*
 * Backs the legal page. It sets the page title from the Imprint_Title resource when the view model
 * is created.
 */
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces.Dialogs;
using System.Threading.Tasks;

namespace Galvora.Business.ViewModels
{
	public class LegalPageViewModel : BasePageViewModel, ILegalPageViewModel
    {
        #region Ctor

        public LegalPageViewModel(INavigationService navigationService) : base(navigationService)
        {

        }
		#endregion

		#region Methods

		/// <summary>
		/// Returns true directly without calling the base method, so any navigation parameters are
		/// ignored.
		/// </summary>
		public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            PageTitle = AppResources.Imprint_Title;

            return true;
        }

        #endregion
    }
}
