// Stand-in for Android's android.media.session.MediaSession (Mono.Android): the app's media session;
// its Callback receives the transport commands of headset and lock-screen buttons.
using Android.Content;

namespace Android.Media.Session
{
    public sealed class MediaSession : Java.Lang.Object
    {
        Callback callback;

        public MediaSession (Context context, string tag) { }

        public bool Active { get; set; }

        public void SetCallback (Callback callback) => this.callback = callback;

        public void Release ()
        {
            Active = false;
            callback = null;
        }

        public abstract class Callback : Java.Lang.Object
        {
            public virtual void OnPlay () { }
            public virtual void OnPause () { }
            public virtual void OnSkipToNext () { }
            public virtual void OnSkipToPrevious () { }
            public virtual void OnFastForward () { }
            public virtual void OnRewind () { }
        }
    }
}
