// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Forms
{
    public static class Device
    {
        public const string Android = "Android";

        private static SynchronizationContext _mainThreadContext;

        public static string RuntimePlatform => Android;

        public static void SetMainThreadContext(SynchronizationContext context)
        {
            _mainThreadContext = context;
        }

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (_mainThreadContext == null)
            {
                _mainThreadContext = SynchronizationContext.Current;
            }

            if (_mainThreadContext == null || SynchronizationContext.Current == _mainThreadContext)
            {
                action();
            }
            else
            {
                _mainThreadContext.Post(state => action(), null);
            }
        }

        public static Task InvokeOnMainThreadAsync(Action action)
        {
            return InvokeOnMainThreadAsync(() =>
            {
                action();
                return Task.CompletedTask;
            });
        }

        public static Task InvokeOnMainThreadAsync(Func<Task> funcTask)
        {
            var completion = new TaskCompletionSource<object>();

            BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    await funcTask();
                    completion.SetResult(null);
                }
                catch (Exception exception)
                {
                    completion.SetException(exception);
                }
            });

            return completion.Task;
        }
    }
}
