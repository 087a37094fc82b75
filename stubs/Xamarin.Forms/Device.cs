// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Xamarin.Forms
{
    public static class Device
    {
        public const string Android = "Android";

        public static string RuntimePlatform => Android;

        public static void SetMainThreadContext(SynchronizationContext context) => MainThread.SetMainThreadContext(context);

        public static void BeginInvokeOnMainThread(Action action) => MainThread.BeginInvokeOnMainThread(action);

        public static Task InvokeOnMainThreadAsync(Action action) => MainThread.InvokeOnMainThreadAsync(action);

        public static Task InvokeOnMainThreadAsync(Func<Task> funcTask) => MainThread.InvokeOnMainThreadAsync(funcTask);
    }
}
