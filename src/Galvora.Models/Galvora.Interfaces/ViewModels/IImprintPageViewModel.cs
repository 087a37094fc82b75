/*
 * Marker for the imprint view model; adds no members.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IImprintPageViewModel : IBasePageViewModel
    {
    }
}
