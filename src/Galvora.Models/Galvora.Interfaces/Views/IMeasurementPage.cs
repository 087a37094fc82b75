/*
 * Marker for the single measurement page; no extra members.
 */
namespace Galvora.Interfaces.Views
{
    public interface IMeasurementPage : INavigationPage
    {
    }
}
