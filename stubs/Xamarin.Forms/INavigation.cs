// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Forms
{
    public interface INavigation
    {
        IReadOnlyList<Page> NavigationStack { get; }

        IReadOnlyList<Page> ModalStack { get; }

        void InsertPageBefore(Page page, Page before);

        void RemovePage(Page page);

        Task PushAsync(Page page);

        Task PushAsync(Page page, bool animated);

        Task<Page> PopAsync();

        Task<Page> PopAsync(bool animated);

        Task PopToRootAsync();

        Task PopToRootAsync(bool animated);

        Task PushModalAsync(Page page);

        Task PushModalAsync(Page page, bool animated);

        Task<Page> PopModalAsync();

        Task<Page> PopModalAsync(bool animated);
    }

    internal sealed class PageNavigation : INavigation
    {
        private readonly Page _page;

        public PageNavigation(Page page)
        {
            _page = page;
        }

        public IReadOnlyList<Page> NavigationStack => FindNavigationPage()?.Stack ?? Array.Empty<Page>();

        public IReadOnlyList<Page> ModalStack => FindApplication()?.ModalStack ?? Array.Empty<Page>();

        public void InsertPageBefore(Page page, Page before) => RequireNavigationPage().InsertPageBefore(page, before);

        public void RemovePage(Page page) => RequireNavigationPage().RemovePage(page);

        public Task PushAsync(Page page) => RequireNavigationPage().PushAsync(page);

        public Task PushAsync(Page page, bool animated) => RequireNavigationPage().PushAsync(page);

        public Task<Page> PopAsync() => RequireNavigationPage().PopAsync();

        public Task<Page> PopAsync(bool animated) => RequireNavigationPage().PopAsync();

        public Task PopToRootAsync() => RequireNavigationPage().PopToRootAsync();

        public Task PopToRootAsync(bool animated) => RequireNavigationPage().PopToRootAsync();

        public Task PushModalAsync(Page page) => PushModalAsync(page, true);

        public Task PushModalAsync(Page page, bool animated)
        {
            RequireApplication().PushModal(page);
            return Task.CompletedTask;
        }

        public Task<Page> PopModalAsync() => PopModalAsync(true);

        public Task<Page> PopModalAsync(bool animated) => Task.FromResult(RequireApplication().PopModal());

        private NavigationPage FindNavigationPage()
        {
            for (Element element = _page; element != null; element = element.Parent)
            {
                if (element is NavigationPage navigationPage)
                {
                    return navigationPage;
                }
            }

            return null;
        }

        private Application FindApplication()
        {
            for (Element element = _page; element != null; element = element.Parent)
            {
                if (element is Application application)
                {
                    return application;
                }
            }

            return Application.Current;
        }

        private NavigationPage RequireNavigationPage()
        {
            return FindNavigationPage() ?? throw new InvalidOperationException("PushAsync is not supported globally on Android, please use a NavigationPage.");
        }

        private Application RequireApplication()
        {
            return FindApplication() ?? throw new InvalidOperationException("Modal navigation needs an Application.");
        }
    }
}
