/*
 * Marker for the imprint page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IImprintPage : INavigationPage
    {
    }
}
