/*
 * Popup base mirroring BasePage: it sets the view model as binding context, binds Title to
 * PageTitle by name, and forwards appear and disappear events.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Rg.Plugins.Popup.Pages;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class BasePopupPage : PopupPage, INavigationPage
    {
        public BasePopupPage(IBasePopupViewModel viewModel)
        {
            BindingContext = viewModel;
            SetBinding(TitleProperty, nameof(IBasePageViewModel.PageTitle));
            Appearing += async (sender, e) => await viewModel.OnAppearAsync();
            Disappearing += async (sender, e) => await viewModel.OnDisappearAsync();
        }

        public object DataContext => BindingContext;

        /// <summary>
        /// Returning true blocks the default popup dismissal. The back handler is fired without
        /// awaiting, and its outcome decides what closes.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            _ = ((IBasePageViewModel)BindingContext).OnBackPressedAsync();
            return true;
        }
    }
}
