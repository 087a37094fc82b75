// Stand-in for the Android system and the phone's screen, which can't be had here: it starts the app and shows its screens as text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;

namespace AndroidHost
{
    public sealed class ActivityStack : Instrumentation
    {
        private readonly List<Activity> _activities = new List<Activity>();
        private readonly SynchronizationContext _mainLooper;

        public ActivityStack(SynchronizationContext mainLooper)
        {
            _mainLooper = mainLooper;
        }

        public Activity Top => _activities.LastOrDefault();

        public void Launch(Intent intent)
        {
            Console.WriteLine("[device] activity " + intent.ActivityType.Name);
            Activity previous = Top;
            Activity activity = NewActivity(intent);
            _activities.Add(activity);
            CallActivityOnCreate(activity, null);
            CallActivityOnStart(activity);

            // A NoHistory activity is only dropped from the list once another is launched. Unlike
            // Android, it gets no finish or other lifecycle call.
            if (previous != null && previous.GetType().GetCustomAttribute<ActivityAttribute>().NoHistory)
            {
                _activities.Remove(previous);
            }
        }

        public override void ExecStartActivity(Context who, Intent intent)
        {
            _mainLooper.Post(state => Launch(intent), null);
        }

        public override void OnActivityFinished(Activity activity)
        {
            _activities.Remove(activity);

            if (_activities.Count == 0)
            {
                Console.WriteLine("[device] app closed");
                Environment.Exit(0);
            }
        }
    }
}
