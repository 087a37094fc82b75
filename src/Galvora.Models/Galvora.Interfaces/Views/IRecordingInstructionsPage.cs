/*
 * Marker for the recording instructions page; no extra members.
 */
namespace Galvora.Interfaces.Views
{
    public interface IRecordingInstructionsPage : INavigationPage
    {
    }
}
