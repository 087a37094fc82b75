/*
 * Base view model for popup pages: back is handled by popping the topmost popup from the popup
 * stack instead of the page navigation stack.
 */
using System.Threading.Tasks;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;

namespace Galvora.Business.ViewModels.Popups
{
    public class BasePopupPageViewModel : BasePageViewModel, IBasePopupViewModel
    {
        public BasePopupPageViewModel(INavigationService navigationService) : base(navigationService)
        {
        }

        public override async Task OnBackPressedAsync()
        {
            await NavigationService.PopPopupAsync();
        }
    }
}
