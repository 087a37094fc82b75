/*
 * Backs the imprint page. On creation it sets the title from the License_Agreement_Title resource
 * and leaves the rest to the base view model.
 */
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Models.Resources;
using Galvora.Services.Interfaces.Dialogs;
using System.Threading.Tasks;

namespace Galvora.Business.ViewModels
{
	public class ImprintPageViewModel : BasePageViewModel, IImprintPageViewModel
    {
        #region Ctor
        public ImprintPageViewModel(INavigationService navigationService) : base(navigationService)
        {

        }
        #endregion

        #region Method

        /// <summary>
        /// Sets the title first, then passes the parameters through and returns the base result
        /// unchanged.
        /// </summary>
        public override Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
        {
            PageTitle = AppResources.License_Agreement_Title;

            return base.OnViewModelCreatedAsync(parameters);
        }


        #endregion

    }
}
