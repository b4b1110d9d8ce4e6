// Stand-in for Mono.Android's Android.App.Service (see README: stubs/Mono.Android). The host creates
// services by class on StartService/BindService and runs their lifecycle.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Flags]
    public enum StartCommandFlags
    {
        Redelivery = 1,
        Retry = 2,
    }

    public enum StartCommandResult
    {
        StickyCompatibility = 0,
        Sticky = 1,
        NotSticky = 2,
        RedeliverIntent = 3,
    }

    public abstract class Service : ContextWrapper
    {
        protected Service () { }
        protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        internal int ForegroundId { get; private set; }

        public virtual void OnCreate () { }
        public abstract IBinder OnBind (Intent intent);
        public virtual bool OnUnbind (Intent intent) => false;
        public virtual StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
        public virtual void OnDestroy () { }

        // Keeps the service running with its notification shown.
        public void StartForeground (int id, Notification notification)
        {
            // Only the id is recorded and the notification posted; unlike Android, the service
            // enters no foreground state.
            ForegroundId = id;
            NotificationManager.Instance.Notify (id, notification);
        }

        public void StopForeground (bool removeNotification)
        {
            if (removeNotification && ForegroundId != 0)
                NotificationManager.Instance.Cancel (ForegroundId);
            ForegroundId = 0;
        }
    }
}
