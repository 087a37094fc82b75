// Stand-in for Mono.Android, which is not served here: only the members this project calls.
using System;
using System.ComponentModel;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Widget;
using AndroidX.AppCompat.App;

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : Android.App.Activity
    {
    }
}

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>
        /// Does nothing here, whereas Xamarin.Forms' Init sets up the platform before any page is
        /// made.
        /// </summary>
        public static void Init(Context activity, Bundle bundle)
        {
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AppCompatActivity
    {
        private Application _application;

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        public override void OnBackPressed()
        {
            Page page = _application.MainPage.Navigation.ModalStack.LastOrDefault() ?? _application.MainPage;

            if (!page.SendBackButtonPressed())
            {
                base.OnBackPressed();
            }
        }

        protected void LoadApplication(Application application)
        {
            Application.Current = application;
            _application = application;
        }

        protected internal override void OnStart()
        {
            base.OnStart();
            _application?.SendStart();
        }
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
    }

    public abstract class ViewRenderer<TView, TNativeView> where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        /// <summary>
        /// Element is never assigned here, so it stays null. Nothing calls OnElementChanged or
        /// OnElementPropertyChanged either, whereas in Xamarin.Forms the platform sets the element
        /// and raises both.
        /// </summary>
        public TView Element { get; }

        public TNativeView Control { get; private set; }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
        }
    }

    public class FormsEditText : EditText
    {
        public FormsEditText(Context context) : base(context)
        {
        }
    }

    public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
            {
                SetNativeControl(new FormsEditText(Context));
            }
        }
    }
}
