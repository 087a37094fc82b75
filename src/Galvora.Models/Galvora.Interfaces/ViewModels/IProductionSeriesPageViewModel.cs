/*
 * Marker for the production series view model; no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IProductionSeriesPageViewModel : IBasePageViewModel
    {
    }
}
