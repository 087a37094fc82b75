/*
 * Plain BasePage bound to IUploadDataPageViewModel for its title and appear and disappear
 * handling.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class UploadDataPage : BasePage, IUploadDataPage
    {
        public UploadDataPage(IUploadDataPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
