using Android.Media;
using Share_to_Speech;


namespace Speech_Central_Android {

    /// <summary>
    /// Only transient focus losses pause playback; a permanent loss does not pause it, and regaining
    /// focus resumes playback.
    /// </summary>
    public class AudioFocusListener : Java.Lang.Object, AudioManager.IOnAudioFocusChangeListener {
        public void OnAudioFocusChange(AudioFocus focusChange) {
            switch (focusChange) {
                case AudioFocus.Gain:
                case AudioFocus.GainTransient:
                    DataClass.Vmodel.DoPlay("gainFocus");
                    break;
                case AudioFocus.LossTransient:
                    DataClass.Vmodel.DoPause("lostFocus");
                    break;
            }
        }
    }
}
