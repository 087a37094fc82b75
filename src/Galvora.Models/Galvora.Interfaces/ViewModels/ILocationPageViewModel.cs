/*
 * Marker for the location page view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface ILocationPageViewModel : IBasePageViewModel
    {
    }
}
