/*
 * Contact tab content: a plain BasePage bound to IContactPageViewModel, hosted by NewTabbedPage.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class ContactPage : BasePage, IContactPage
    {
        public ContactPage(IContactPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
