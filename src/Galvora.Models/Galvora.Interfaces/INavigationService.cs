/*
 * Navigation among pages named by INavigationPage type arguments: Initialize takes the start page
 * type, and the other calls push, pop, go back, pop to root, replace the root, or show and close
 * popups, where PushPopupAsync returns a T.
 */
using System;
using System.Threading.Tasks;
using Galvora.Interfaces.Views;

namespace Galvora.Interfaces
{
    public interface INavigationService
    {
        bool CanGoBack { get; }
        void Initialize(Type startUpPage);
        Task PushAsync<T>(INavigationParameters parameters = null) where T : INavigationPage;
        Task PopAsync();
        Task PopToRootAsync();
        Task GoBackAsync();
        Task ChangeRootPageAsync<T>(INavigationParameters parameters) where T : INavigationPage;
        Task<T> PushPopupAsync<T>(INavigationParameters parameters = null) where T : INavigationPage;
        Task PopPopupAsync();
    }
}
