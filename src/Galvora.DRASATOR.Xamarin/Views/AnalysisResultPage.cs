/*
 * Adds nothing to BasePage; the injected IAnalysisResultPageViewModel becomes its binding context
 * and title source.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class AnalysisResultPage : BasePage, IAnalysisResultPage
    {
        public AnalysisResultPage(IAnalysisResultPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
