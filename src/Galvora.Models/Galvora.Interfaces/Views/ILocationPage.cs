/*
 * Marker for the location page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface ILocationPage : INavigationPage
    {
    }
}
