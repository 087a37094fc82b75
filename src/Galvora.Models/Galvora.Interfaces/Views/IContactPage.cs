/*
 * Marker for the contact page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IContactPage : INavigationPage
    {
    }
}
