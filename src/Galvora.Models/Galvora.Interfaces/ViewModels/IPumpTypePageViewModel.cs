/*
 * Marker for the pump type view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IPumpTypePageViewModel : IBasePageViewModel
    {
    }
}
