// Stand-in for Android's android.media.session.MediaSession (Mono.Android): the app's media session;
// its Callback receives the transport commands of headset and lock-screen buttons.
using Android.Content;

namespace Android.Media.Session
{
    public sealed class MediaSession : Java.Lang.Object
    {
        static MediaSession active;
        Callback callback;

        public MediaSession (Context context, string tag) { }

        // The callback of the session that has the media buttons (the last one made active).
        internal static Callback ActiveCallback => active?.callback;

        public bool Active {
            get => active == this;
            set {
                if (value)
                    active = this;
                else if (active == this)
                    active = null;
            }
        }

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
