/*
 * Tab container that wires its view model the way BasePage does, setting the binding context, the
 * title binding and the appear and disappear events. It hosts the measurements, contact and info
 * pages, each wrapped in its own NavigationPage, so every tab keeps a separate navigation stack.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Models.Resources;
using Xamarin.Forms;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class NewTabbedPage : TabbedPage, INewTabbedPage
    {
        public NewTabbedPage(INewTabbedPageViewModel viewModel, IMeasurementsPage measurementsPage, IContactPage contactPage, IInfoPage infoPage)
        {
            BindingContext = viewModel;
            SetBinding(TitleProperty, nameof(IBasePageViewModel.PageTitle));
            Appearing += async (sender, e) => await viewModel.OnAppearAsync();
            Disappearing += async (sender, e) => await viewModel.OnDisappearAsync();

            // The injected interfaces are cast to Page, so each resolved implementation must
            // derive from Page or the cast throws.
            Children.Add(new NavigationPage((Page)measurementsPage) { Title = AppResources.TabbedPage_Measurements });
            Children.Add(new NavigationPage((Page)contactPage) { Title = AppResources.TabbedPage_Contact });
            Children.Add(new NavigationPage((Page)infoPage) { Title = AppResources.TabbedPage_Info });
        }

        public object DataContext => BindingContext;
    }
}
