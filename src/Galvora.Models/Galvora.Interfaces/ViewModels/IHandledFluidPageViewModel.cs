/*
 * Marker for the handled fluid popup view model; no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IHandledFluidPageViewModel : IBasePopupViewModel
    {
    }
}
