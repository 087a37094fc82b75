/*
 * Marker for the single measurement view model; no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IMeasurementPageViewModel : IBasePageViewModel
    {
    }
}
