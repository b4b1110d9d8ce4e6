// Stand-in for Play Core's com.google.android.play.core.tasks.Task (Xamarin.Google.Android.Play.Core):
// the result of a Play request; its complete-listeners are called on the main thread.
using Android.OS;

namespace Xamarin.Google.Android.Play.Core.Tasks
{
    public interface IOnCompleteListener : global::Android.Runtime.IJavaObject
    {
        void OnComplete (Task task);
    }

    public abstract class Task : Java.Lang.Object
    {
        public abstract bool IsSuccessful { get; }
        public abstract Java.Lang.Object GetResult (Java.Lang.Class exceptionType);
        public abstract Task AddOnCompleteListener (IOnCompleteListener listener);
    }

    // A task that has already succeeded with its result (the stand-in's requests finish at once).
    internal sealed class SucceededTask : Task
    {
        readonly Java.Lang.Object result;

        internal SucceededTask (Java.Lang.Object result) { this.result = result; }

        public override bool IsSuccessful => true;

        public override Java.Lang.Object GetResult (Java.Lang.Class exceptionType) => result;

        public override Task AddOnCompleteListener (IOnCompleteListener listener)
        {
            new Handler (Looper.MainLooper).Post (() => listener.OnComplete (this));
            return this;
        }
    }
}
