// Stand-in for Android's android.speech.tts.Voice (Mono.Android): a voice of the TTS engine
// (espeak-ng's voices are on the device and of normal quality).

namespace Android.Speech.Tts
{
    public enum VoiceQuality { VeryLow = 100, Low = 200, Normal = 300, High = 400, VeryHigh = 500 }

    public class Voice : Java.Lang.Object
    {
        internal Voice (string name, Java.Util.Locale locale)
        {
            Name = name;
            Locale = locale;
        }

        public string Name { get; }
        public Java.Util.Locale Locale { get; }
        public VoiceQuality Quality => VoiceQuality.Normal;
        public bool IsNetworkConnectionRequired => false;

        public override string ToString () => "Voice[Name: " + Name + ", locale: " + Locale + "]";
    }
}
