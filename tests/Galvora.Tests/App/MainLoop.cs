/*
 * Tests call Run for one async action and RunUntil for an arbitrary condition. For their duration
 * both install the loop as the current SynchronizationContext, so awaits started inside post their
 * continuations to _queue and run on the calling thread. An exception thrown by a callback escapes
 * RunUntil directly.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;

namespace Galvora.Tests.App
{
    // The app's main thread in a test: runs posted work on the calling thread until a condition holds, then until idle.
    public sealed class MainLoop : SynchronizationContext
    {
        private readonly BlockingCollection<(SendOrPostCallback Callback, object State)> _queue = new BlockingCollection<(SendOrPostCallback, object)>();

        public override void Post(SendOrPostCallback d, object state)
        {
            _queue.Add((d, state));
        }

        public void Run(Func<Task> action)
        {
            Task task = null;
            // task stays null until the posted action runs inside the loop. GetResult then
            // rethrows a failure of the task without an AggregateException wrapper.
            RunUntil(() => task != null && task.IsCompleted, () => task = action());
            task.GetAwaiter().GetResult();
        }

        public void RunUntil(Func<bool> condition, Action action = null)
        {
            SynchronizationContext previous = Current;
            SetSynchronizationContext(this);

            try
            {
                // Posted rather than called, so the action runs inside the loop with this context
                // already set.
                Post(_ => action?.Invoke(), null);
                DateTime deadline = DateTime.UtcNow.AddSeconds(30);

                while (!condition())
                {
                    if (DateTime.UtcNow > deadline)
                    {
                        throw new TimeoutException("The main loop did not reach the expected state.");
                    }

                    // Waiting at most 20 ms per item rechecks the condition often, and the
                    // deadline stops the wait after 30 seconds. Once the condition holds, items
                    // keep running until none arrives for 100 ms.
                    RunOne(20);
                }

                while (RunOne(100))
                {
                }
            }
            finally
            {
                // Restored even after a timeout or a failing callback.
                SetSynchronizationContext(previous);
            }
        }

        private bool RunOne(int timeoutMilliseconds)
        {
            if (!_queue.TryTake(out var item, timeoutMilliseconds))
            {
                return false;
            }

            item.Callback(item.State);
            return true;
        }
    }
}
