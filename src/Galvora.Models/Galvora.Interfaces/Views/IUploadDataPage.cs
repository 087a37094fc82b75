/*
 * Marker for the upload data page; no members beyond INavigationPage.
 */
namespace Galvora.Interfaces.Views
{
    public interface IUploadDataPage : INavigationPage
    {
    }
}
