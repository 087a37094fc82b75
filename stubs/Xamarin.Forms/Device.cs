// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System;
using System.Threading;
using Xamarin.Essentials;

namespace Xamarin.Forms
{
    public static class Device
    {
        public static void SetMainThreadContext(SynchronizationContext context) => MainThread.SetMainThreadContext(context);

        public static void BeginInvokeOnMainThread(Action action) => MainThread.BeginInvokeOnMainThread(action);
    }
}
