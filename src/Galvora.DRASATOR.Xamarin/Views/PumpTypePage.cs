/*
 * Plain BasePage bound to IPumpTypePageViewModel, with no behaviour beyond the base constructor.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class PumpTypePage : BasePage, IPumpTypePage
    {
        public PumpTypePage(IPumpTypePageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
