/*
 * BasePage subclass adding no code; IRecordingInstructionsPageViewModel is its binding context and
 * supplies the title.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class RecordingInstructionsPage : BasePage, IRecordingInstructionsPage
    {
        public RecordingInstructionsPage(IRecordingInstructionsPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
