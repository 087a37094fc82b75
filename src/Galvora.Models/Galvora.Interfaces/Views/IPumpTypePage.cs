/*
 * Marker for the pump type page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IPumpTypePage : INavigationPage
    {
    }
}
