/*
 * Content page with only BasePage behaviour, using IContactDetailsPageViewModel as binding context
 * and title source.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class ContactDetailsPage : BasePage, IContactDetailsPage
    {
        public ContactDetailsPage(IContactDetailsPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
