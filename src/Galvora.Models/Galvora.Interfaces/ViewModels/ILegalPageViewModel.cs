/*
 * Marker for the legal page view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface ILegalPageViewModel : IBasePageViewModel
    {
    }
}
