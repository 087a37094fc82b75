/*
 * Marker for the info pump details view model; no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IInfoPumpDetailsPageViewModel : IBasePageViewModel
    {
    }
}
