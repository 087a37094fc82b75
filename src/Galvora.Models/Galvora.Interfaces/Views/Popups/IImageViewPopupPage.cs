/*
 * Marker for the image view popup; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views.Popups
{
    public interface IImageViewPopupPage : INavigationPage
    {
    }
}
