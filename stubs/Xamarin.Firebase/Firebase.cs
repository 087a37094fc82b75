// Stand-in for Xamarin.Firebase, which is not served here: only the members this project calls.
using System;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Firebase
{
    /// <summary>
    /// Nothing reaches Firebase: events, user ids, logs and exceptions are only printed to the
    /// console, and the collection switch and unsent-report sending do nothing.
    /// </summary>
    public class FirebaseApp
    {
        public static FirebaseApp InitializeApp(Context context)
        {
            return new FirebaseApp();
        }
    }
}

namespace Firebase.Analytics
{
    public class FirebaseAnalytics
    {
        private static readonly FirebaseAnalytics _instance = new FirebaseAnalytics();

        public static FirebaseAnalytics GetInstance(object context)
        {
            return _instance;
        }

        public void LogEvent(string name, Bundle parameters)
        {
            string line = parameters == null ? string.Empty : string.Concat(parameters.KeySet().Select(key => " " + key + "=" + parameters.GetString(key)));
            Console.WriteLine("[device] analytics " + name + line);
        }

        public void SetUserId(string id)
        {
            Console.WriteLine("[device] analytics user " + id);
        }
    }
}

namespace Firebase.Crashlytics
{
    public class FirebaseCrashlytics
    {
        public static FirebaseCrashlytics Instance { get; } = new FirebaseCrashlytics();

        public void SetCrashlyticsCollectionEnabled(bool enabled)
        {
        }

        public void SendUnsentReports()
        {
        }

        public void Log(string message)
        {
            Console.WriteLine("[device] crashlytics log " + message);
        }

        public void RecordException(Java.Lang.Throwable throwable)
        {
            Console.WriteLine("[device] crashlytics exception " + throwable.InnerException?.GetType().Name + ": " + throwable.Message);
        }
    }
}
