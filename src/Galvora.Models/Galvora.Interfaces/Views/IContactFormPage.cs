/*
 * Marker for the contact form page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IContactFormPage : INavigationPage
    {
    }
}
