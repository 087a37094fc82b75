/*
 * Marker for the production series page; no extra members.
 */
namespace Galvora.Interfaces.Views
{
    public interface IProductionSeriesPage : INavigationPage
    {
    }
}
