// Stand-in for Mono.Android, which is not served here: only the members this project calls.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public string Theme { get; set; }

        public ConfigChanges ConfigurationChanges { get; set; }

        public ScreenOrientation ScreenOrientation { get; set; }

        public bool MainLauncher { get; set; }

        public bool NoHistory { get; set; }

        public bool Exported { get; set; }
    }

    public class Application : Context
    {
        public static Context Context { get; } = new Application();
    }

    public class Activity : Context
    {
        private readonly View _contentView = new View();
        private Instrumentation _instrumentation;

        public Window Window { get; } = new Window();

        public View FindViewById(int id)
        {
            // Only the content id gives a view here. Android looks up any id in the activity's
            // layout.
            return id == Android.Resource.Id.Content ? _contentView : null;
        }

        public void StartActivity(Intent intent)
        {
            _instrumentation.ExecStartActivity(this, intent);
        }

        public void Finish()
        {
            // Finish only reports to the instrumentation. Unlike Android, no OnPause, OnStop or
            // OnDestroy follows.
            _instrumentation.OnActivityFinished(this);
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
        }

        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected internal virtual void OnStart()
        {
        }

        internal void Attach(Instrumentation instrumentation)
        {
            _instrumentation = instrumentation;
        }
    }

    public abstract class Instrumentation
    {
        public Activity NewActivity(Intent intent)
        {
            var activity = (Activity)System.Activator.CreateInstance(intent.ActivityType);
            activity.Attach(this);
            return activity;
        }

        public void CallActivityOnCreate(Activity activity, Bundle icicle)
        {
            activity.OnCreate(icicle);
        }

        public void CallActivityOnStart(Activity activity)
        {
            activity.OnStart();
        }

        public abstract void ExecStartActivity(Context who, Intent intent);

        public abstract void OnActivityFinished(Activity activity);
    }
}
