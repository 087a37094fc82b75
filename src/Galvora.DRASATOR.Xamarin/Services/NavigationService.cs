/*
 * Drives page and popup navigation from page types: each page is created by the view service, its
 * view model is initialized with the navigation parameters before the page is shown, and when a
 * page leaves the stack its view model gets OnPageClosedAsync. The static CurrentNavigationPage
 * and TopPage give other services the active navigation page and the page on top, popups included.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Galvora.DRASATOR.Xamarin.Services
{
    public class NavigationService : INavigationService
    {
        private readonly IViewService _viewService;

        public NavigationService(IViewService viewService)
        {
            _viewService = viewService;
        }

        public bool CanGoBack => CurrentNavigationPage?.Navigation.NavigationStack.Count > 1;

        internal static NavigationPage CurrentNavigationPage
        {
            get
            {
                Page mainPage = Application.Current?.MainPage;
                // With tabs, the selected tab counts; a root or tab that is not a NavigationPage
                // gives null, and CanGoBack is then false.
                return (mainPage is TabbedPage tabbedPage ? tabbedPage.CurrentPage : mainPage) as NavigationPage;
            }
        }

        internal static Page TopPage => PopupNavigation.Instance.PopupStack.LastOrDefault() ?? CurrentNavigationPage?.CurrentPage ?? Application.Current?.MainPage;

        public async void Initialize(Type startUpPage)
        {
            Page page = await CreatePageAsync(startUpPage, null);
            // Set only after the start page's view model has finished initializing; a non-tabbed
            // page is wrapped in a NavigationPage.
            Application.Current.MainPage = AsRootPage(page);
        }

        public async Task PushAsync<T>(INavigationParameters parameters = null) where T : INavigationPage
        {
            Page page = await CreatePageAsync(typeof(T), parameters);
            await CurrentNavigationPage.PushAsync(page);
        }

        public async Task PopAsync()
        {
            Page page = await CurrentNavigationPage.PopAsync();
            await CloseAsync(page);
        }

        public async Task PopToRootAsync()
        {
            NavigationPage navigationPage = CurrentNavigationPage;
            // The pages above the root are captured top first before popping, because the stack
            // shrinks afterwards; a stack A, B, C gives C then B.
            List<Page> pages = navigationPage.Navigation.NavigationStack.Skip(1).Reverse().ToList();
            await navigationPage.PopToRootAsync();

            foreach (Page page in pages)
            {
                await CloseAsync(page);
            }
        }

        public Task GoBackAsync()
        {
            return PopAsync();
        }

        public async Task ChangeRootPageAsync<T>(INavigationParameters parameters) where T : INavigationPage
        {
            Page page = await CreatePageAsync(typeof(T), parameters);
            // The old pages are collected before MainPage is replaced and are notified afterwards,
            // innermost first.
            List<Page> oldPages = PagesOf(Application.Current.MainPage);
            Application.Current.MainPage = AsRootPage(page);

            foreach (Page oldPage in oldPages)
            {
                await CloseAsync(oldPage);
            }
        }

        public async Task<T> PushPopupAsync<T>(INavigationParameters parameters = null) where T : INavigationPage
        {
            Page page = await CreatePageAsync(typeof(T), parameters);
            // The created page must derive from PopupPage, or the cast throws.
            await PopupNavigation.Instance.PushAsync((PopupPage)page);
            return (T)(object)page;
        }

        public async Task PopPopupAsync()
        {
            // The top popup is read before popping, since afterwards it is gone from the stack; a
            // null result is tolerated by CloseAsync.
            PopupPage page = PopupNavigation.Instance.PopupStack.LastOrDefault();
            await PopupNavigation.Instance.PopAsync();
            await CloseAsync(page);
        }

        private async Task<Page> CreatePageAsync(Type pageType, INavigationParameters parameters)
        {
            INavigationPage page = _viewService.Create(pageType);
            // The view model finishes its creation logic before the page is returned, so it is
            // ready before the page is shown.
            await ((IBasePageViewModel)page.DataContext).OnViewModelCreatedAsync(parameters);

            if (page is TabbedPage tabbedPage)
            {
                // Tabs wrapped in a NavigationPage have their root page's view model initialized
                // with no parameters; other tabs are skipped.
                foreach (NavigationPage tab in tabbedPage.Children.OfType<NavigationPage>())
                {
                    await ((IBasePageViewModel)tab.RootPage.BindingContext).OnViewModelCreatedAsync(null);
                }
            }

            return (Page)page;
        }

        private static Page AsRootPage(Page page)
        {
            // A tabbed page becomes the main page as it is; any other page is wrapped in a new
            // NavigationPage.
            return page is TabbedPage ? page : new NavigationPage(page);
        }

        private static List<Page> PagesOf(Page rootPage)
        {
            var pages = new List<Page>();

            if (rootPage is TabbedPage tabbedPage)
            {
                // Children first, then the tabbed page itself: two tabs with stacks A, B and C
                // give B, A, C, then the tabbed page. The NavigationPage wrappers are not
                // included, and a plain page yields an empty list.
                pages.AddRange(tabbedPage.Children.SelectMany(PagesOf));
                pages.Add(tabbedPage);
            }
            else if (rootPage is NavigationPage navigationPage)
            {
                pages.AddRange(navigationPage.Navigation.NavigationStack.Reverse());
            }

            return pages;
        }

        private static async Task CloseAsync(Page page)
        {
            // Pages whose binding context is not a page view model are skipped, and so is null.
            if (page?.BindingContext is IBasePageViewModel viewModel)
            {
                await viewModel.OnPageClosedAsync();
            }
        }
    }
}
