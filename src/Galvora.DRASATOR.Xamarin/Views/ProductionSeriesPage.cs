/*
 * Plain BasePage bound to IProductionSeriesPageViewModel; the base wires the title and lifecycle
 * events to it.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class ProductionSeriesPage : BasePage, IProductionSeriesPage
    {
        public ProductionSeriesPage(IProductionSeriesPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
