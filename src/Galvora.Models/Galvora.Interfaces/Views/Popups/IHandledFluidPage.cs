/*
 * Marker for the handled fluid popup; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views.Popups
{
    public interface IHandledFluidPage : INavigationPage
    {
    }
}
