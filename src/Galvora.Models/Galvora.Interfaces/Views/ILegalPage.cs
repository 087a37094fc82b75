/*
 * Marker for the legal page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface ILegalPage : INavigationPage
    {
    }
}
