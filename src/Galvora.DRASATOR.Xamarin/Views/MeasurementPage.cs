/*
 * Plain BasePage bound to IMeasurementPageViewModel for binding, title and appear and disappear
 * handling.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class MeasurementPage : BasePage, IMeasurementPage
    {
        public MeasurementPage(IMeasurementPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
