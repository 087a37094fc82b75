/*
 * Plain BasePage whose binding context and title come from ILegalPageViewModel.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class LegalPage : BasePage, ILegalPage
    {
        public LegalPage(ILegalPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
