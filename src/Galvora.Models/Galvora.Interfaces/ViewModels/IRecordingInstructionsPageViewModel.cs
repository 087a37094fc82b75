/*
 * Marker for the recording instructions view model; no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IRecordingInstructionsPageViewModel : IBasePageViewModel
    {
    }
}
