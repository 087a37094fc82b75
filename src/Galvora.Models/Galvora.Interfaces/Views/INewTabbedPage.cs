/*
 * Marker for the tabbed page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface INewTabbedPage : INavigationPage
    {
    }
}
