/*
 * Marker for the analysis result view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IAnalysisResultPageViewModel : IBasePageViewModel
    {
    }
}
