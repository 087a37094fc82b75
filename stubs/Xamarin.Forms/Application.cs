// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Xamarin.Forms
{
    public class Application : Element
    {
        private readonly List<Page> _modalStack = new List<Page>();
        private Page _mainPage;

        public Application()
        {
            Current = this;

            if (SynchronizationContext.Current != null)
            {
                Device.SetMainThreadContext(SynchronizationContext.Current);
            }
        }

        public static Application Current { get; set; }

        public Page MainPage
        {
            get => _mainPage;
            set
            {
                if (_mainPage == value)
                {
                    return;
                }

                (_modalStack.LastOrDefault() ?? _mainPage)?.SendDisappearing();

                foreach (Page modal in _modalStack)
                {
                    modal.Parent = null;
                }

                _modalStack.Clear();

                if (_mainPage != null)
                {
                    _mainPage.Parent = null;
                }

                _mainPage = value;

                if (value != null)
                {
                    value.Parent = this;
                }

                OnPropertyChanged();
                value?.SendAppearing();
            }
        }

        internal IReadOnlyList<Page> ModalStack => _modalStack.AsReadOnly();

        public void SendStart()
        {
            OnStart();
        }

        public void SendSleep()
        {
            OnSleep();
        }

        public void SendResume()
        {
            OnResume();
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnSleep()
        {
        }

        protected virtual void OnResume()
        {
        }

        internal void PushModal(Page page)
        {
            Page oldPage = _modalStack.LastOrDefault() ?? _mainPage;
            _modalStack.Add(page);
            page.Parent = this;
            oldPage?.SendDisappearing();
            page.SendAppearing();
        }

        internal Page PopModal()
        {
            Page page = _modalStack.LastOrDefault();

            if (page == null)
            {
                return null;
            }

            _modalStack.RemoveAt(_modalStack.Count - 1);
            page.SendDisappearing();
            (_modalStack.LastOrDefault() ?? _mainPage)?.SendAppearing();
            page.Parent = null;
            return page;
        }
    }
}
