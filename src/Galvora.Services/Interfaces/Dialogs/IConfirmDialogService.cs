/*
 * Dialog contract: a prompt whose bool result reflects the accept or cancel choice, and an alert
 * that completes once acknowledged.
 */
using System.Threading.Tasks;

namespace Galvora.Services.Interfaces.Dialogs
{
    public interface IConfirmDialogService
    {
        Task<bool> ConfirmAsync(string title, string message, string accept, string cancel);
        Task AlertConfirmAsync(string title, string message, string ok);
    }
}
