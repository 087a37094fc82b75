/*
 * Marker for the disclaimer page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IDisclaimerPage : INavigationPage
    {
    }
}
