/*
 * Marker for the info page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IInfoPage : INavigationPage
    {
    }
}
