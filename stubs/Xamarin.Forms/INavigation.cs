// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;

namespace Xamarin.Forms
{
    /// <summary>
    /// ModalStack is always empty, and Navigation offers no push or pop methods.
    /// </summary>
    public interface INavigation
    {
        IReadOnlyList<Page> NavigationStack { get; }

        IReadOnlyList<Page> ModalStack { get; }
    }

    internal sealed class PageNavigation : INavigation
    {
        private readonly Page _page;

        public PageNavigation(Page page)
        {
            _page = page;
        }

        public IReadOnlyList<Page> NavigationStack => FindNavigationPage()?.Stack ?? Array.Empty<Page>();

        public IReadOnlyList<Page> ModalStack => Array.Empty<Page>();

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
    }
}
