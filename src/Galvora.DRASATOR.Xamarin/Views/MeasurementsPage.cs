/*
 * Measurements tab content: a BasePage bound to IMeasurementsPageViewModel and hosted by
 * NewTabbedPage.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class MeasurementsPage : BasePage, IMeasurementsPage
    {
        public MeasurementsPage(IMeasurementsPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
