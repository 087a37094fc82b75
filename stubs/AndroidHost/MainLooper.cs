// Stand-in for the Android system and the phone's screen, which can't be had here: it starts the app and shows its screens as text.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;

namespace AndroidHost
{
    public sealed class MainLooper : SynchronizationContext
    {
        private readonly BlockingCollection<(SendOrPostCallback Callback, object State)> _queue = new BlockingCollection<(SendOrPostCallback, object)>();
        private readonly Thread _thread;
        private volatile bool _running;
        private long _lastWork;

        public MainLooper()
        {
            _thread = new Thread(Loop) { IsBackground = true, Name = "main" };
            _thread.Start();
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            _queue.Add((d, state));
        }

        /// <summary>
        /// Unlike the base SynchronizationContext, which runs Send on the calling thread, this
        /// queues the callback to the loop thread and blocks until it has run. A call already on
        /// the loop thread runs inline, so it never waits on itself.
        /// </summary>
        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == _thread)
            {
                d(state);
                return;
            }

            using (var done = new ManualResetEventSlim())
            {
                Post(s =>
                {
                    try
                    {
                        d(s);
                    }
                    finally
                    {
                        done.Set();
                    }
                }, state);
                done.Wait();
            }
        }

        /// <summary>
        /// Returns this same instance where the base class gives a new SynchronizationContext, so
        /// copies still post to this loop.
        /// </summary>
        public override SynchronizationContext CreateCopy()
        {
            return this;
        }

        public void WaitUntilIdle(Func<bool> ready, TimeSpan quiet, TimeSpan cap)
        {
            Stopwatch watch = Stopwatch.StartNew();
            TimeSpan quietSince = TimeSpan.Zero;
            long workItems = ThreadPool.CompletedWorkItemCount;

            while (watch.Elapsed < cap)
            {
                Thread.Sleep(20);

                if (_running || _queue.Count > 0 || BusyWorkers() > 0 || ThreadPool.CompletedWorkItemCount != workItems || !ready())
                {
                    quietSince = watch.Elapsed;
                    workItems = ThreadPool.CompletedWorkItemCount;
                }
                else if (watch.Elapsed - quietSince >= quiet && Stopwatch.GetElapsedTime(Interlocked.Read(ref _lastWork)) >= quiet)
                {
                    return;
                }
            }
        }

        private static int BusyWorkers()
        {
            ThreadPool.GetMaxThreads(out int maxWorkers, out _);
            ThreadPool.GetAvailableThreads(out int availableWorkers, out _);
            return maxWorkers - availableWorkers;
        }

        private void Loop()
        {
            SetSynchronizationContext(this);

            foreach ((SendOrPostCallback callback, object state) in _queue.GetConsumingEnumerable())
            {
                _running = true;

                try
                {
                    callback(state);
                }
                catch (Exception exception)
                {
                    Console.WriteLine("[device] Sonolyzer has stopped: " + exception);
                    Environment.Exit(1);
                }

                Interlocked.Exchange(ref _lastWork, Stopwatch.GetTimestamp());
                _running = false;
            }
        }
    }
}
