// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    /// <summary>
    /// Alerts are handed to AlertQueue rather than shown in a dialog, and Appearing and
    /// Disappearing fire only through these Send calls.
    /// </summary>
    public class Page : Element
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
            return AlertQueue.Add(title, message, accept, cancel);
        }

        public Task DisplayAlert(string title, string message, string cancel)
        {
            return AlertQueue.Add(title, message, null, cancel);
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
            Disappearing?.Invoke(this, EventArgs.Empty);
        }

        protected virtual bool OnBackButtonPressed()
        {
            return false;
        }
    }

    /// <summary>
    /// Unlike the library's ContentPage, this one holds no Content view.
    /// </summary>
    public class ContentPage : Page
    {
    }
}
