/*
 * Marker for the contact form view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IContactFormPageViewModel : IBasePageViewModel
    {
    }
}
