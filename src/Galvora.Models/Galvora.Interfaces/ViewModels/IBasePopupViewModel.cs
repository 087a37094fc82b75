/*
 * Base for popup view models; adds nothing to the page hooks.
 */
namespace Galvora.Interfaces.ViewModels
{
    public interface IBasePopupViewModel : IBasePageViewModel
    {
    }
}
