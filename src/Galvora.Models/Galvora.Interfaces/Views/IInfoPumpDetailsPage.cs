/*
 * Marker for the info pump details page; no extra members.
 */
namespace Galvora.Interfaces.Views
{
    public interface IInfoPumpDetailsPage : INavigationPage
    {
    }
}
