/*
 * Marker for the analysis result page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IAnalysisResultPage : INavigationPage
    {
    }
}
