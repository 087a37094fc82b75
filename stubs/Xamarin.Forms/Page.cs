// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public class Page : VisualElement
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(Page));

        public static readonly BindableProperty IsBusyProperty = BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(Page), false);

        public Page()
        {
            Navigation = new PageNavigation(this);
        }

        public event EventHandler Appearing;

        public event EventHandler Disappearing;

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public bool IsBusy
        {
            get => (bool)GetValue(IsBusyProperty);
            set => SetValue(IsBusyProperty, value);
        }

        public INavigation Navigation { get; }

        internal bool HasAppeared { get; private set; }

        internal virtual Page VisibleChild => null;

        public Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
        {
            return AlertQueue.Add(this, title, message, accept, cancel);
        }

        public Task DisplayAlert(string title, string message, string cancel)
        {
            return AlertQueue.Add(this, title, message, null, cancel);
        }

        public bool SendBackButtonPressed()
        {
            return OnBackButtonPressed();
        }

        public void SendAppearing()
        {
            if (HasAppeared)
            {
                return;
            }

            HasAppeared = true;
            OnAppearing();
            Appearing?.Invoke(this, EventArgs.Empty);
            VisibleChild?.SendAppearing();
        }

        public void SendDisappearing()
        {
            if (!HasAppeared)
            {
                return;
            }

            HasAppeared = false;
            VisibleChild?.SendDisappearing();
            OnDisappearing();
            Disappearing?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnAppearing()
        {
        }

        protected virtual void OnDisappearing()
        {
        }

        protected virtual bool OnBackButtonPressed()
        {
            if (!(Parent is Application application) || this == application.MainPage)
            {
                return false;
            }

            application.PopModal();
            return true;
        }
    }

    public class ContentPage : Page
    {
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(ContentPage), propertyChanged: OnContentChanged);

        public View Content
        {
            get => (View)GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        private static void OnContentChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (oldValue is View oldView)
            {
                oldView.Parent = null;
            }

            if (newValue is View newView)
            {
                newView.Parent = (Element)bindable;
            }
        }
    }
}
