/*
 * Marker for the motor pump details page; no extra members.
 */
namespace Galvora.Interfaces.Views
{
    public interface IMotorPumpDetailsPage : INavigationPage
    {
    }
}
