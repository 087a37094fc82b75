// Stand-in for Rg.Plugins.Popup, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }

        Task PushAsync(PopupPage page);

        Task PopAsync();

        Task PopAllAsync();
    }

    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupNavigationImpl();
    }

    internal sealed class PopupNavigationImpl : IPopupNavigation
    {
        private readonly List<PopupPage> _popupStack = new List<PopupPage>();

        public IReadOnlyList<PopupPage> PopupStack => _popupStack.AsReadOnly();

        /// <summary>
        /// Push and pop finish at once, with no animation or platform view. They only set Parent
        /// and send the appearing and disappearing calls.
        /// </summary>
        public Task PushAsync(PopupPage page)
        {
            if (_popupStack.Contains(page))
            {
                throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again");
            }

            _popupStack.Add(page);
            page.Parent = Application.Current?.MainPage;
            page.SendAppearing();
            return Task.CompletedTask;
        }

        public Task PopAsync()
        {
            if (_popupStack.Count == 0)
            {
                throw new InvalidOperationException("PopupStack is empty");
            }

            return RemovePageAsync(_popupStack.Last());
        }

        public async Task PopAllAsync()
        {
            while (_popupStack.Count > 0)
            {
                await RemovePageAsync(_popupStack.Last());
            }
        }

        private Task RemovePageAsync(PopupPage page)
        {
            if (_popupStack.Remove(page))
            {
                page.SendDisappearing();
                page.Parent = null;
            }

            return Task.CompletedTask;
        }
    }
}
