/*
 * Android entry activity that prepares the status bar, initializes the platform libraries and
 * crash reporting, configures logging and services, then hands control to the shared Forms App.
 * Back presses go first to any open popup and then to the app's navigation service.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Firebase;
using Firebase.Crashlytics;
using FFImageLoading.Forms.Platform;
using FormsControls.Droid;
using Prism.Events;
using Rg.Plugins.Popup;
using Rg.Plugins.Popup.Services;
using Galvora.Interfaces;
using Galvora.DRASATOR.Xamarin.Droid.Startup;
using Galvora.DRASATOR.Xamarin.Services;
using System.Collections.Generic;
using System.Linq;
using DryIoc;
using Xamarin.Essentials;

namespace Galvora.DRASATOR.Xamarin.Droid
{
    [Activity(Label = "Sonolyzer", Theme = "@style/MainTheme", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// One static instance, created with the class, so every user of the activity type shares
        /// the same event aggregator.
        /// </summary>
        public static EventAggregator _eventAggregator { get; } = new EventAggregator();

        public override void OnBackPressed()
        {
            IReadOnlyList<Rg.Plugins.Popup.Pages.PopupPage> popUpStack = PopupNavigation.Instance.PopupStack;

            // An open popup takes the back press; base.OnBackPressed is handed to the plugin as
            // the fallback action.
            if (popUpStack.Any())
            {
                Popup.SendBackPressed(base.OnBackPressed);

                return;
            }

            // IfUnresolved.Throw makes a missing INavigationService registration throw here rather
            // than return null.
            INavigationService navigationService = DryIoc.Resolver.Resolve<INavigationService>(App.Container, IfUnresolved.Throw);

            // When there is no page to go back to, the press is dropped, so the activity is not
            // closed by back.
            if (navigationService.CanGoBack == false)
            {
                return;
            }

            base.OnBackPressed();
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Both layout resources are set before base.OnCreate and LoadApplication so Forms
            // builds its tab bar and toolbar from them.
            global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity.TabLayoutResource = Resource.Layout.Tabbar;
            global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity.ToolbarResource = Resource.Layout.Toolbar;

            if ((int)Android.OS.Build.VERSION.SdkInt >= 19)
            {
                this.Window.SetStatusBarColor(Android.Graphics.Color.Transparent);
                var uiFlags = Android.Views.SystemUiFlags.LayoutStable | Android.Views.SystemUiFlags.LayoutFullscreen;
                this.FindViewById(Android.Resource.Id.Content).SystemUiVisibility = uiFlags;
            }

            var currentTheme = AppInfo.RequestedTheme;
            // This assignment replaces the earlier flags: it keeps the same two and adds
            // LightStatusBar for dark status icons on non-dark themes.
            if (currentTheme != AppTheme.Dark &&
                (int)Android.OS.Build.VERSION.SdkInt >= 23)
            {
                var uiFlags = Android.Views.SystemUiFlags.LayoutStable | Android.Views.SystemUiFlags.LayoutFullscreen | Android.Views.SystemUiFlags.LightStatusBar;
                this.FindViewById(Android.Resource.Id.Content).SystemUiVisibility = uiFlags;
            }

            base.OnCreate(savedInstanceState);

            global::Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            global::Xamarin.FormsMaps.Init(this, savedInstanceState);
            FormsControls.Droid.Main.Init(this);
            Popup.Init(this);
            CachedImageRenderer.Init(true);
            global::ZXing.Net.Mobile.Forms.Android.Platform.Init();

            FirebaseApp.InitializeApp(this);
            FirebaseCrashlytics.Instance.SetCrashlyticsCollectionEnabled(true);

            // Services are configured and logging started before App is constructed, because the
            // setup object is passed into App.
            var setup = new PlatformAppService();
            setup.Configure();

            InitializeNLog();

            var app = new App(setup);
            
            // A null Resources gives a null id and skips the block; the pixel height divided by
            // density gives device-independent units, e.g. 72 px / 3.0 = 24.
            var id = Resources?.GetIdentifier ("status_bar_height", "dimen", "android");
            if (id.HasValue && id.GetValueOrDefault () > 0) {
                var result = (Resources.GetDimensionPixelSize (id.Value) / Resources.DisplayMetrics.Density);
            
                app.SetStatusHeight (result);
            }
            
            LoadApplication(app);

            FirebaseCrashlytics.Instance.SendUnsentReports();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Forwarding lets Xamarin.Essentials finish its pending permission requests before the
            // base handler runs.
            global::Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        private void InitializeNLog()
        {
            // The log service is keyed by this activity's assembly and its simple name.
            var assembly = GetType().Assembly;
            var name = assembly.GetName().Name;

            new LogService().Initialize(assembly, name);
        }
    }
}
