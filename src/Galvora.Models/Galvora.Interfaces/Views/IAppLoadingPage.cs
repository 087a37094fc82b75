/*
 * Marker for the app loading page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IAppLoadingPage : INavigationPage
    {
    }
}
