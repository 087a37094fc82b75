/*
 * Lifecycle hooks for page view models: creation with optional parameters returning a bool,
 * appear, disappear, back press, close, and return with parameters.
 */
using System.Threading.Tasks;

namespace Galvora.Interfaces.ViewModels
{
    public interface IBasePageViewModel
    {
        string PageTitle { get; }
        Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null);
        Task OnAppearAsync();
        Task OnDisappearAsync();
        Task OnBackPressedAsync();
        Task OnPageClosedAsync();
        Task OnNavigatedBackAsync(INavigationParameters parameters);
    }
}
