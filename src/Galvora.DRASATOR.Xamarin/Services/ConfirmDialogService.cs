/*
 * Shows alerts on the page NavigationService reports as top: the last popup if there is one, else
 * the current page of the active navigation page, else the main page. ConfirmAsync returns true
 * when the accept button is chosen.
 */
using System.Threading.Tasks;
using Galvora.Services.Interfaces.Dialogs;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class ConfirmDialogService : IConfirmDialogService
    {
        public Task<bool> ConfirmAsync(string title, string message, string accept, string cancel)
        {
            return NavigationService.TopPage.DisplayAlert(title, message, accept, cancel);
        }

        public Task AlertConfirmAsync(string title, string message, string ok)
        {
            return NavigationService.TopPage.DisplayAlert(title, message, ok);
        }
    }
}
