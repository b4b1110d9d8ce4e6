// Stand-in for Mono.Android's Android.Content.BroadcastReceiver, IServiceConnection, IDialogInterface
// and DialogClickEventArgs (see README: stubs/Mono.Android).
using System;
using Android.OS;

namespace Android.Content
{
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive (Context context, Intent intent);
    }

    public interface IServiceConnection : Android.Runtime.IJavaObject
    {
        void OnServiceConnected (ComponentName name, IBinder service);
        void OnServiceDisconnected (ComponentName name);
    }

    public interface IDialogInterface : Android.Runtime.IJavaObject
    {
        void Cancel ();
        void Dismiss ();
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs (int which) { Which = which; }
        public int Which { get; }
    }
}
