/*
 * Marker for the contact page view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IContactPageViewModel : IBasePageViewModel
    {
    }
}
