/*
 * Marker for the disclaimer view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IDisclaimerPageViewModel : IBasePageViewModel
    {
    }
}
