/*
 * Marker for the app loading view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IAppLoadingPageViewModel : IBasePageViewModel
    {
    }
}
