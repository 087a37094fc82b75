/*
 * Marker for the upload data view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IUploadDataPageViewModel : IBasePageViewModel
    {
    }
}
