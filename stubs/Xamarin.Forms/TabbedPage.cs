// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace Xamarin.Forms
{
    /// <summary>
    /// Tabs come only from Children, with no ItemsSource or ItemTemplate, and changing CurrentPage
    /// raises no CurrentPageChanged event.
    /// </summary>
    public abstract class MultiPage<T> : Page where T : Page
    {
        private readonly ObservableCollection<T> _children = new ObservableCollection<T>();
        private T _currentPage;

        protected MultiPage()
        {
            _children.CollectionChanged += OnChildrenChanged;
        }

        public IList<T> Children => _children;

        public T CurrentPage
        {
            get => _currentPage;
            set
            {
                if (_currentPage == value)
                {
                    return;
                }

                T oldPage = _currentPage;
                _currentPage = value;

                if (HasAppeared)
                {
                    oldPage?.SendDisappearing();
                    value?.SendAppearing();
                }
            }
        }

        internal override Page VisibleChild => CurrentPage;

        protected override bool OnBackButtonPressed()
        {
            if (CurrentPage != null && CurrentPage.SendBackButtonPressed())
            {
                return true;
            }

            return base.OnBackButtonPressed();
        }

        private void OnChildrenChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            foreach (T page in e.OldItems?.Cast<T>() ?? Enumerable.Empty<T>())
            {
                page.Parent = null;
            }

            foreach (T page in e.NewItems?.Cast<T>() ?? Enumerable.Empty<T>())
            {
                page.Parent = this;
            }

            if (CurrentPage == null || !_children.Contains(CurrentPage))
            {
                CurrentPage = _children.FirstOrDefault();
            }
        }
    }

    public class TabbedPage : MultiPage<Page>
    {
    }
}
