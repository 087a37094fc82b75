/*
 * Marker for the image view popup view model; no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IImageViewPopupPageViewModel : IBasePopupViewModel
    {
    }
}
