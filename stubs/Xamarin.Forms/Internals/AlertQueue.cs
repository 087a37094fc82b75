// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Forms.Internals
{
    public sealed class PendingAlert
    {
        internal PendingAlert(string title, string message, string accept, string cancel)
        {
            Title = title;
            Message = message;
            Accept = accept;
            Cancel = cancel;
        }

        public string Title { get; }

        public string Message { get; }

        public string Accept { get; }

        public string Cancel { get; }

        internal TaskCompletionSource<bool> Completion { get; } = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
    }

    /// <summary>
    /// Xamarin.Forms shows each alert as a platform dialog. Here, alerts wait in this queue until
    /// Answer resolves the oldest with accept or cancel.
    /// </summary>
    public static class AlertQueue
    {
        private static readonly List<PendingAlert> _pending = new List<PendingAlert>();

        public static IReadOnlyList<PendingAlert> Pending
        {
            get
            {
                lock (_pending)
                {
                    return _pending.ToArray();
                }
            }
        }

        public static bool Answer(bool accept)
        {
            PendingAlert alert;

            lock (_pending)
            {
                if (_pending.Count == 0)
                {
                    return false;
                }

                alert = _pending[0];
                _pending.RemoveAt(0);
            }

            alert.Completion.SetResult(accept);
            return true;
        }

        internal static Task<bool> Add(string title, string message, string accept, string cancel)
        {
            var alert = new PendingAlert(title, message, accept, cancel);

            lock (_pending)
            {
                _pending.Add(alert);
            }

            return alert.Completion.Task;
        }
    }
}
