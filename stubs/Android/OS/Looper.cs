// Stand-in for Android's main looper (Android.OS.Looper): the main thread's message queue, on the
// device's uptime clock. The host runs Loop on the app's main thread and may move the clock on.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Android.OS
{
    /// <summary>
    /// Holds the main thread's queued actions with their due times on an uptime clock, which is a
    /// stopwatch plus any skipped time. Loop runs the earliest due action first (the earlier post
    /// on a tie) on the thread that calls it, and raises Idle when nothing more is due.
    /// </summary>
    public sealed class Looper
    {
        public static Looper MainLooper { get; private set; } = new Looper();

        readonly object gate = new object();
        readonly List<(long Due, long Seq, Action Run)> queue = new List<(long, long, Action)>();
        readonly Stopwatch clock = Stopwatch.StartNew();
        long seq, skipped;
        int operations;
        bool quit;

        /// <summary>Runs when the queue has nothing more due (Android's idle handlers).</summary>
        public event Action Idle;

        Thread thread;
        public Exception Crash { get; private set; }
        public long UptimeMillis => clock.ElapsedMilliseconds + Interlocked.Read(ref skipped);
        public bool IsCurrentThread => thread == Thread.CurrentThread;

        /// <summary>A fresh main looper, for a new start of the app's process.</summary>
        public static Looper Prepare() => MainLooper = new Looper();

        /// <summary>
        /// Android's Looper has no Post or PostDelayed; work is posted through a Handler there.
        /// </summary>
        public void Post(Action run) => PostDelayed(run, 0);

        public void PostDelayed(Action run, long delayMillis)
        {
            lock (gate)
            {
                queue.Add((UptimeMillis + delayMillis, seq++, run));
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Lets time pass at once: what falls due in it runs, in order.</summary>
        public void Skip(TimeSpan time)
        {
            lock (gate)
            {
                // Android's uptime clock cannot be moved on. Here skipped milliseconds are added
                // to UptimeMillis, so queued work falls due at once.
                Interlocked.Add(ref skipped, (long)time.TotalMilliseconds);
                Monitor.PulseAll(gate);
            }
        }

        long? NextDue()
        {
            long? next = null;
            foreach (var step in queue)
                if (next == null || step.Due < next)
                    next = step.Due;
            return next;
        }

        /// <summary>True when nothing is due and no started async work is waiting for its end.</summary>
        public bool IsIdle
        {
            get
            {
                lock (gate)
                    return Crash != null || (Volatile.Read(ref operations) == 0 && NothingDue);
            }
        }

        public bool NothingDue
        {
            get { lock (gate) return !(NextDue() <= UptimeMillis); }
        }

        public void Quit()
        {
            lock (gate)
            {
                quit = true;
                Monitor.PulseAll(gate);
            }
        }

        public void Loop()
        {
            thread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new MainContext(this));
            while (true)
            {
                Action run;
                lock (gate)
                {
                    while (true)
                    {
                        if (quit)
                            return;
                        var next = NextDue();
                        if (next != null && next <= UptimeMillis)
                            break;
                        Monitor.Wait(gate, next == null ? 100 : (int)Math.Clamp(next.Value - UptimeMillis, 1, 100));
                    }
                    var first = 0;
                    for (var i = 1; i < queue.Count; i++)
                        if (queue[i].Due < queue[first].Due || (queue[i].Due == queue[first].Due && queue[i].Seq < queue[first].Seq))
                            first = i;
                    run = queue[first].Run;
                    queue.RemoveAt(first);
                }
                try
                {
                    run();
                    if (NothingDue)
                        Idle?.Invoke();
                }
                catch (Exception e)
                {
                    // An uncaught exception on the main thread ends the app, as on Android.
                    Crash = e;
                    return;
                }
                finally
                {
                    lock (gate)
                        Monitor.PulseAll(gate);
                }
            }
        }

        sealed class MainContext : SynchronizationContext
        {
            readonly Looper looper;

            public MainContext(Looper looper)
            {
                this.looper = looper;
            }

            public override void Post(SendOrPostCallback d, object state) => looper.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (looper.IsCurrentThread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    looper.Post(() => { try { d(state); } finally { done.Set(); } });
                    done.Wait();
                }
            }

            public override void OperationStarted() => Interlocked.Increment(ref looper.operations);
            public override void OperationCompleted() => Interlocked.Decrement(ref looper.operations);
            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
