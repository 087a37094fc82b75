/*
 * Marker for the pump details view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IPumpDetailsPageViewModel : IBasePageViewModel
    {
    }
}
