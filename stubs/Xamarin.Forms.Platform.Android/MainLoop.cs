// Stand-in for Android's main looper: the headless device's single UI thread (a queue, timers and a SynchronizationContext).
using System;
using System.Collections.Generic;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    public static class MainLoop
    {
        class Timer { public DateTime Due; public TimeSpan Every; public Func<bool> Tick; }

        class Context : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => MainLoop.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state)
            {
                if (!IsInvokeRequired) { d(state); return; }
                using var done = new ManualResetEventSlim();
                MainLoop.Post(() => { try { d(state); } finally { done.Set(); } });
                done.Wait();
            }
            public override SynchronizationContext CreateCopy() => this;
        }

        static readonly object gate = new object();
        static readonly Queue<Action> queue = new Queue<Action>();
        static readonly List<Timer> timers = new List<Timer>();

        public static Thread Thread { get; private set; }
        public static bool IsInvokeRequired => Thread.CurrentThread != Thread;

        /// <summary>Makes the calling thread the UI thread.</summary>
        public static void Attach()
        {
            Thread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new Context());
        }

        public static void Post(Action action)
        {
            lock (gate) { queue.Enqueue(action); Monitor.PulseAll(gate); }
        }

        /// <summary>
        /// Timers fire only inside Pump; a tick that returns true is rescheduled from when it
        /// ended, as Device.StartTimer repeats while its callback returns true.
        /// </summary>
        public static void StartTimer(TimeSpan every, Func<bool> tick)
        {
            lock (gate) timers.Add(new Timer { Due = DateTime.UtcNow + every, Every = every, Tick = tick });
        }

        /// <summary>Runs queued work and due timers until <paramref name="until"/> holds, or, without a condition, until
        /// nothing has been queued for <paramref name="quietMs"/>; false when <paramref name="timeoutMs"/> passes first.</summary>
        public static bool Pump(Func<bool> until = null, int timeoutMs = 10000, int quietMs = 300)
        {
            // Work runs only while Pump is called, so posted actions and due timers wait until
            // then, unlike Android's looper, which runs on its own.
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            var quiet = DateTime.UtcNow.AddMilliseconds(quietMs);
            while (true)
            {
                Action next = null;
                Timer timer = null;
                var now = DateTime.UtcNow;
                lock (gate)
                {
                    if (queue.Count > 0) next = queue.Dequeue();
                    else if ((timer = timers.Find(t => t.Due <= now)) != null) timers.Remove(timer);
                }
                if (next != null || timer != null)
                {
                    if (next != null) quiet = now.AddMilliseconds(quietMs);
                    // An exception is logged and the loop goes on, whereas an uncaught exception
                    // on Android's main thread ends the app.
                    try
                    {
                        if (next != null) next();
                        else if (timer.Tick()) { timer.Due = DateTime.UtcNow + timer.Every; lock (gate) timers.Add(timer); }
                    }
                    catch (Exception e) { Console.Error.WriteLine("crash on the UI thread: " + e); }
                    continue;
                }
                if (until != null ? until() : now >= quiet) return true;
                if (now >= end) return false;
                lock (gate) if (queue.Count == 0) Monitor.Wait(gate, 20);
            }
        }
    }
}
