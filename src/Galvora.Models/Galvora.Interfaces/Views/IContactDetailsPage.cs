/*
 * Marker for the contact details page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IContactDetailsPage : INavigationPage
    {
    }
}
