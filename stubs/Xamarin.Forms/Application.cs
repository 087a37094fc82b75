// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System.Threading;

namespace Xamarin.Forms
{
    /// <summary>
    /// Setting MainPage sends the old page disappearing and the new one appearing, with no platform
    /// involved.
    /// </summary>
    public class Application : Element
    {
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

                _mainPage?.SendDisappearing();

                if (_mainPage != null)
                {
                    _mainPage.Parent = null;
                }

                _mainPage = value;

                if (value != null)
                {
                    value.Parent = this;
                }

                value?.SendAppearing();
            }
        }

        public void SendStart()
        {
            OnStart();
        }

        protected virtual void OnStart()
        {
        }
    }
}
