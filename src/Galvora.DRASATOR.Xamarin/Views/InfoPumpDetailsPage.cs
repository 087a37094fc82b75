/*
 * BasePage subclass with no extra code; IInfoPumpDetailsPageViewModel drives binding, title and
 * lifecycle handling.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class InfoPumpDetailsPage : BasePage, IInfoPumpDetailsPage
    {
        public InfoPumpDetailsPage(IInfoPumpDetailsPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
