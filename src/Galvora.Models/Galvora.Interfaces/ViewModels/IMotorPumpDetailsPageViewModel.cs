/*
 * Marker for the motor pump details view model; no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IMotorPumpDetailsPageViewModel : IBasePageViewModel
    {
    }
}
