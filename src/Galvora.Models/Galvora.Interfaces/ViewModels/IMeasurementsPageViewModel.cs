/*
 * Marker for the measurements list view model; no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IMeasurementsPageViewModel : IBasePageViewModel
    {
    }
}
