// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Forms
{
    /// <summary>
    /// Pushes and pops finish at once, with no animation and no Pushed or Popped events, and the
    /// returned tasks are already complete.
    /// </summary>
    public class NavigationPage : Page
    {
        private readonly List<Page> _stack = new List<Page>();

        public NavigationPage(Page root)
        {
            _stack.Add(root);
            root.Parent = this;
        }

        public Page CurrentPage => _stack.LastOrDefault();

        public Page RootPage => _stack.FirstOrDefault();

        internal IReadOnlyList<Page> Stack => _stack.AsReadOnly();

        internal override Page VisibleChild => CurrentPage;

        public Task PushAsync(Page page)
        {
            Page oldPage = CurrentPage;
            _stack.Add(page);
            page.Parent = this;

            if (HasAppeared)
            {
                oldPage?.SendDisappearing();
                page.SendAppearing();
            }

            return Task.CompletedTask;
        }

        public Task<Page> PopAsync()
        {
            if (_stack.Count <= 1)
            {
                return Task.FromResult<Page>(null);
            }

            Page page = CurrentPage;
            _stack.RemoveAt(_stack.Count - 1);

            if (HasAppeared)
            {
                page.SendDisappearing();
                CurrentPage.SendAppearing();
            }

            page.Parent = null;
            return Task.FromResult(page);
        }

        public Task PopToRootAsync()
        {
            if (_stack.Count <= 1)
            {
                return Task.CompletedTask;
            }

            Page page = CurrentPage;
            List<Page> removed = _stack.Skip(1).ToList();
            _stack.RemoveRange(1, _stack.Count - 1);

            if (HasAppeared)
            {
                page.SendDisappearing();
                RootPage.SendAppearing();
            }

            foreach (Page removedPage in removed)
            {
                removedPage.Parent = null;
            }

            return Task.CompletedTask;
        }

        protected override bool OnBackButtonPressed()
        {
            if (CurrentPage != null && CurrentPage.SendBackButtonPressed())
            {
                return true;
            }

            if (_stack.Count > 1)
            {
                PopAsync();
                return true;
            }

            return base.OnBackButtonPressed();
        }
    }
}
