// Stand-in for Mono.Android's Android.OS.Looper and Handler (see README: stubs/Mono.Android).
// The main looper is a queue of actions that the host runs (AndroidHost.RunQueue); it may be posted to
// from any thread. While it runs an action, that thread is the main thread and async continuations
// come back to the queue, as they do on Android's UI thread.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
    public class Looper : Java.Lang.Object
    {
        static readonly Looper main = new Looper ();
        public static Looper MainLooper => main;

        readonly object sync = new object ();
        readonly Queue<Action> queue = new Queue<Action> ();
        readonly MainSynchronizationContext context;
        volatile int threadId = -1;
        readonly List<DateTime> delayedDue = new List<DateTime> ();

        Looper () { context = new MainSynchronizationContext (this); }

        internal bool IsCurrentThread => threadId == Environment.CurrentManagedThreadId;

        // The calling thread becomes the main thread (the host's console thread, or a test's thread).
        internal void Claim ()
        {
            threadId = Environment.CurrentManagedThreadId;
        }

        internal void Enqueue (Action action)
        {
            lock (sync) {
                queue.Enqueue (action);
                Monitor.PulseAll (sync);
            }
        }

        internal void EnqueueDelayed (Action action, long delayMillis)
        {
            if (delayMillis <= 0) {
                Enqueue (action);
                return;
            }
            var due = DateTime.UtcNow.AddMilliseconds (delayMillis);
            lock (sync) delayedDue.Add (due);
            System.Threading.Tasks.Task.Delay ((int) delayMillis).ContinueWith (_ => {
                lock (sync) {
                    delayedDue.Remove (due);
                    queue.Enqueue (action);
                    Monitor.PulseAll (sync);
                }
            });
        }

        // Runs queued actions until the queue has stayed empty for idleMillis (delayed posts due within
        // that time are waited for too; later ones stay pending). Returns the number of actions run.
        internal int Run (int idleMillis, int maxMillis = 60000)
        {
            Claim ();
            int count = 0;
            var deadline = DateTime.UtcNow.AddMilliseconds (maxMillis);
            while (DateTime.UtcNow < deadline) {
                Action next = null;
                bool dueSoon;
                lock (sync) {
                    if (queue.Count == 0)
                        Monitor.Wait (sync, idleMillis);
                    if (queue.Count > 0)
                        next = queue.Dequeue ();
                    var horizon = DateTime.UtcNow.AddMilliseconds (idleMillis);
                    dueSoon = delayedDue.Exists (d => d <= horizon);
                }
                if (next == null) {
                    if (dueSoon)
                        continue;
                    break;
                }
                count++;
                Dispatch (next);
            }
            return count;
        }

        internal void Dispatch (Action action)
        {
            var previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext (context);
            try {
                action ();
            } catch (Exception e) {
                // An uncaught exception on Android's UI thread ends the app; here it is reported and the queue goes on.
                global::Android.App.AndroidHost.ReportUncaught (e);
            } finally {
                SynchronizationContext.SetSynchronizationContext (previous);
            }
        }

        sealed class MainSynchronizationContext : SynchronizationContext
        {
            readonly Looper looper;
            public MainSynchronizationContext (Looper looper) { this.looper = looper; }

            public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state));

            public override void Send (SendOrPostCallback d, object state)
            {
                if (looper.IsCurrentThread) {
                    d (state);
                    return;
                }
                using var done = new ManualResetEventSlim ();
                looper.Enqueue (() => { try { d (state); } finally { done.Set (); } });
                done.Wait ();
            }

            public override SynchronizationContext CreateCopy () => this;
        }
    }

    public class Handler : Java.Lang.Object
    {
        readonly Looper looper;

        public Handler () : this (Looper.MainLooper) { }
        public Handler (Looper looper) { this.looper = looper ?? Looper.MainLooper; }

        public Looper Looper => looper;

        public bool Post (Action action)
        {
            looper.Enqueue (action);
            return true;
        }
    }
}
