/*
 * BasePage subclass with no code of its own, bound to IMotorPumpDetailsPageViewModel through the
 * base constructor.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class MotorPumpDetailsPage : BasePage, IMotorPumpDetailsPage
    {
        public MotorPumpDetailsPage(IMotorPumpDetailsPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
