/*
 * Plain BasePage bound to IDisclaimerPageViewModel; the base constructor wires title and lifecycle
 * events.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class DisclaimerPage : BasePage, IDisclaimerPage
    {
        public DisclaimerPage(IDisclaimerPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
