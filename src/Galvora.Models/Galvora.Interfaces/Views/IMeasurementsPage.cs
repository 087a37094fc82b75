/*
 * Marker for the measurements list page; no extra members.
 */
namespace Galvora.Interfaces.Views
{
    public interface IMeasurementsPage : INavigationPage
    {
    }
}
