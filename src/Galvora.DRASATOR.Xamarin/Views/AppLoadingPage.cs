/*
 * BasePage subclass bound to IAppLoadingPageViewModel; registered under its own type and
 * IAppLoadingPage.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class AppLoadingPage : BasePage, IAppLoadingPage
    {
        public AppLoadingPage(IAppLoadingPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
