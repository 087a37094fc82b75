/*
 * BasePage subclass whose binding, title and lifecycle all come from IContactFormPageViewModel.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class ContactFormPage : BasePage, IContactFormPage
    {
        public ContactFormPage(IContactFormPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
