/*
 * Marker for the info page view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IInfoPageViewModel : IBasePageViewModel
    {
    }
}
