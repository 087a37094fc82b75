/*
 * Plain BasePage bound to IImprintPageViewModel, which supplies the title and lifecycle handlers.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class ImprintPage : BasePage, IImprintPage
    {
        public ImprintPage(IImprintPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
