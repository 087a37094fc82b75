/*
 * BasePage subclass whose binding, title and lifecycle come from IPumpDetailsPageViewModel.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class PumpDetailsPage : BasePage, IPumpDetailsPage
    {
        public PumpDetailsPage(IPumpDetailsPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
