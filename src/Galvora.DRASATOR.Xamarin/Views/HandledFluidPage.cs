/*
 * Popup page on BasePopupPage, shown through Rg.Plugins.Popup, bound to IHandledFluidPageViewModel
 * as binding context.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views.Popups;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class HandledFluidPage : BasePopupPage, IHandledFluidPage
    {
        public HandledFluidPage(IHandledFluidPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
