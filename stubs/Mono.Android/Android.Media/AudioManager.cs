// Stand-in for Android's android.media.AudioManager (Mono.Android): the device's stream volumes
// (a device at its default volumes; the host's volume keys move the music one) and the audio focus,
// which the one app on this device is always granted (the host can take it away for a while).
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

        public int GetStreamVolume (Stream streamType) { lock (volumes) return volumes[streamType]; }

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

        // Another app takes or gives back the audio focus (e.g. LossTransient, then Gain, as Android
        // reports a regain): the focus owner hears of it.
        internal static void ChangeFocus (AudioFocus change) => focusOwner?.OnAudioFocusChange (change);

        // A press of a volume key: the music volume moves one step (0 to 15) and the settings'
        // observers hear of it, as Android writes volume_music_speaker to Settings.System.
        internal static void PressVolumeKey (bool up)
        {
            lock (volumes)
                volumes[Stream.Music] = System.Math.Clamp (volumes[Stream.Music] + (up ? 1 : -1), 0, 15);
            Android.App.Application.Context.ContentResolver.NotifyChange (Android.Net.Uri.Parse ("content://settings/system/volume_music_speaker"), null);
        }

        public interface IOnAudioFocusChangeListener : Android.Runtime.IJavaObject
        {
            void OnAudioFocusChange (AudioFocus focusChange);
        }
    }
}
