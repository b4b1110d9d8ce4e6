// Stand-in for Android's android.media.ToneGenerator (Mono.Android): this device has no speaker,
// so a tone is started and ends silently.
namespace Android.Media
{
    public enum Tone { PropBeep = 27 }

    public class ToneGenerator : Java.Lang.Object
    {
        public ToneGenerator (Stream streamType, int volume) { }

        public bool StartTone (Tone toneType, int durationMs) => true;
    }
}
