/*
 * Marker for the pump details page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IPumpDetailsPage : INavigationPage
    {
    }
}
