/*
 * Tabbed page view model that passes only the navigation service to BasePageViewModel and adds
 * nothing.
 */
using System.Diagnostics.CodeAnalysis;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;

namespace Galvora.Business.ViewModels
{
    public class NewTabbedPageViewModel : BasePageViewModel, INewTabbedPageViewModel
    {
        public NewTabbedPageViewModel(INavigationService navigationService) : base(navigationService)
        {
        }
    }
}
