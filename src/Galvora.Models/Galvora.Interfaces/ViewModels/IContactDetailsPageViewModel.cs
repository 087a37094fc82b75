/*
 * Marker for the contact details view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IContactDetailsPageViewModel : IBasePageViewModel
    {
    }
}
