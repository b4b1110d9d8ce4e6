// Stand-in for Google Play services' com.google.android.gms.tasks.Task (Xamarin.GooglePlayServices.Tasks):
// the result of work that completes later; its listeners are called on the main thread.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Gms.Tasks
{
    public interface IOnSuccessListener : Android.Runtime.IJavaObject
    {
        void OnSuccess (Java.Lang.Object result);
    }

    public interface IOnFailureListener : Android.Runtime.IJavaObject
    {
        void OnFailure (Java.Lang.Exception e);
    }

    public abstract class Task : Java.Lang.Object
    {
        public abstract Task AddOnSuccessListener (IOnSuccessListener listener);
        public abstract Task AddOnFailureListener (IOnFailureListener listener);
    }

    // The Task that the stand-ins return: runs its work on a worker thread and completes once.
    internal sealed class WorkTask : Task
    {
        readonly object sync = new object ();
        readonly List<Action> pending = new List<Action> ();
        bool complete;
        Java.Lang.Object result;
        Java.Lang.Exception exception;

        internal WorkTask (Func<Java.Lang.Object> work)
        {
            System.Threading.Tasks.Task.Run (() => {
                Java.Lang.Object value = null;
                Java.Lang.Exception error = null;
                try {
                    value = work ();
                } catch (Java.Lang.Exception e) {
                    error = e;
                } catch (Exception e) {
                    // A .NET exception reaches failure listeners as a plain Java.Lang.Exception
                    // holding only its message, where a Play services Task passes on the exception
                    // that failed it.
                    error = new Java.Lang.Exception (e.Message);
                }
                Action[] listeners;
                lock (sync) {
                    result = value;
                    exception = error;
                    complete = true;
                    listeners = pending.ToArray ();
                    pending.Clear ();
                }
                foreach (var listener in listeners)
                    Post (listener);
            });
        }

        public override Task AddOnSuccessListener (IOnSuccessListener listener)
            => Add (() => { if (exception == null) listener.OnSuccess (result); });

        public override Task AddOnFailureListener (IOnFailureListener listener)
            => Add (() => { if (exception != null) listener.OnFailure (exception); });

        Task Add (Action call)
        {
            lock (sync) {
                if (!complete) {
                    pending.Add (call);
                    return this;
                }
            }
            Post (call);
            return this;
        }

        static void Post (Action call) => new Handler (Looper.MainLooper).Post (call);
    }
}
