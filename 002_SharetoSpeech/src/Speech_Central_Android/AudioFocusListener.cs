using Android.Media;
using Share_to_Speech;


namespace Speech_Central_Android {

    /// <summary>
    /// Only transient focus changes are handled; a permanent loss or a plain gain does not pause or
    /// resume playback.
    /// </summary>
    public class AudioFocusListener : Java.Lang.Object, AudioManager.IOnAudioFocusChangeListener {
        public void OnAudioFocusChange(AudioFocus focusChange) {
            switch (focusChange) {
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
