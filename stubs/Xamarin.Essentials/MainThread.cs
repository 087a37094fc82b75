// Stand-in for Xamarin.Essentials, which is not served here: only the members this project calls.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        private static SynchronizationContext _mainThreadContext;

        /// <summary>
        /// There is no platform looper here. The main thread is whichever SynchronizationContext
        /// was current at first use, or one set through SetMainThreadContext, which
        /// Xamarin.Essentials lacks. With none, every thread counts as main and actions run inline.
        /// </summary>
        public static bool IsMainThread
        {
            get
            {
                SynchronizationContext context = MainThreadContext;
                return context == null || SynchronizationContext.Current == context;
            }
        }

        private static SynchronizationContext MainThreadContext
        {
            get
            {
                if (_mainThreadContext == null)
                {
                    _mainThreadContext = SynchronizationContext.Current;
                }

                return _mainThreadContext;
            }
        }

        public static void SetMainThreadContext(SynchronizationContext context)
        {
            _mainThreadContext = context;
        }

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (IsMainThread)
            {
                action();
            }
            else
            {
                MainThreadContext.Post(state => action(), null);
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
