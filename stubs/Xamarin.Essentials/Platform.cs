// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System.Threading;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static object CurrentActivity { get; private set; }

        public static void Init(object activity, object bundle)
        {
            CurrentActivity = activity;

            if (SynchronizationContext.Current != null)
            {
                MainThread.SetMainThreadContext(SynchronizationContext.Current);
            }
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, object grantResults)
        {
        }
    }
}
