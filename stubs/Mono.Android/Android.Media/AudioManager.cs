// Stand-in for Android's android.media.AudioManager (Mono.Android): the device's stream volumes
// (a device at its default volumes; nothing here changes them) and the audio focus, which the
// one app on this device is always granted.
using System.Collections.Generic;

namespace Android.Media
{
    public enum Stream { VoiceCall = 0, System = 1, Ring = 2, Music = 3, Alarm = 4, Notification = 5 }

    public enum AudioFocus
    {
        None = 0, Gain = 1, GainTransient = 2, GainTransientMayDuck = 3, GainTransientExclusive = 4,
        Loss = -1, LossTransient = -2, LossTransientCanDuck = -3,
    }

    public enum AudioFocusRequest { Failed = 0, Granted = 1, Delayed = 2 }

    public class AudioManager : Java.Lang.Object
    {
        // Android's default index of each stream (music 5 of 15, as a new device has it).
        static readonly Dictionary<Stream, int> volumes = new Dictionary<Stream, int> {
            [Stream.VoiceCall] = 4, [Stream.System] = 5, [Stream.Ring] = 5,
            [Stream.Music] = 5, [Stream.Alarm] = 6, [Stream.Notification] = 5,
        };

        internal AudioManager () { }

        static IOnAudioFocusChangeListener focusOwner;

        public int GetStreamVolume (Stream streamType) => volumes[streamType];

        public AudioFocusRequest RequestAudioFocus (IOnAudioFocusChangeListener l, Stream streamType, AudioFocus durationHint)
        {
            focusOwner = l;
            return AudioFocusRequest.Granted;
        }

        public AudioFocusRequest AbandonAudioFocus (IOnAudioFocusChangeListener l)
        {
            if (focusOwner == l)
                focusOwner = null;
            return AudioFocusRequest.Granted;
        }

        public interface IOnAudioFocusChangeListener : Android.Runtime.IJavaObject
        {
            void OnAudioFocusChange (AudioFocus focusChange);
        }
    }
}
