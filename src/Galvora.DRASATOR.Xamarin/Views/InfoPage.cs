/*
 * Info tab content: a BasePage bound to IInfoPageViewModel, hosted by NewTabbedPage.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class InfoPage : BasePage, IInfoPage
    {
        public InfoPage(IInfoPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
