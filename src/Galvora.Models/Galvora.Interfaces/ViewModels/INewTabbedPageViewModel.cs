/*
 * Marker for the tabbed page view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface INewTabbedPageViewModel : IBasePageViewModel
    {
    }
}
