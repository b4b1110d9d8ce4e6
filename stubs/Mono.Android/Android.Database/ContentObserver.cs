// Stand-in for Mono.Android's Android.Database.ContentObserver (see README: stubs/Mono.Android).
using Android.OS;

namespace Android.Database
{
    public abstract class ContentObserver : Java.Lang.Object
    {
        readonly Handler handler;

        protected ContentObserver (Handler handler) { this.handler = handler; }

        public virtual bool DeliverSelfNotifications () => false;

        public virtual void OnChange (bool selfChange) { }

        public virtual void OnChange (bool selfChange, Android.Net.Uri uri) => OnChange (selfChange);

        // Runs OnChange on the observer's handler, or at once when it has none.
        public void DispatchChange (bool selfChange, Android.Net.Uri uri)
        {
            if (handler == null)
                OnChange (selfChange, uri);
            else
                handler.Post (() => OnChange (selfChange, uri));
        }
    }
}
