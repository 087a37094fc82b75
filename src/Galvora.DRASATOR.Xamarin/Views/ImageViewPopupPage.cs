/*
 * Popup built on BasePopupPage with IImageViewPopupPageViewModel as binding context; it adds no
 * code of its own.
 */
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views.Popups;

namespace Galvora.DRASATOR.Xamarin.Views
{
    public class ImageViewPopupPage : BasePopupPage, IImageViewPopupPage
    {
        public ImageViewPopupPage(IImageViewPopupPageViewModel viewModel) : base(viewModel)
        {
        }
    }
}
