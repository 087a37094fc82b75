/*
 * BasePage subclass bound to ILocationPageViewModel; all its behaviour comes from the base
 * constructor.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class LocationPage : BasePage, ILocationPage
    {
        public LocationPage(ILocationPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
