/*
 * Base for content pages: it binds the page to its view model, binds Title to PageTitle, and
 * forwards appear and disappear events to the view model's async handlers.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Xamarin.Forms;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class BasePage : ContentPage, INavigationPage
    {
        public BasePage(IBasePageViewModel viewModel)
        {
            BindingContext = viewModel;
            SetBinding(TitleProperty, nameof(IBasePageViewModel.PageTitle));
            Appearing += async (sender, e) => await viewModel.OnAppearAsync();
            Disappearing += async (sender, e) => await viewModel.OnDisappearAsync();
        }

        public object DataContext => BindingContext;

        /// <summary>
        /// Returning true stops the platform from popping the page. The view model's back handler
        /// is started without being awaited and decides the navigation.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            _ = ((IBasePageViewModel)BindingContext).OnBackPressedAsync();
            return true;
        }
    }
}
