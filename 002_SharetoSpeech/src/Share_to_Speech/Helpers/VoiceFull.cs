/*
 * Pairs an Android Voice with the engine providing it.
 */
using Android.Speech.Tts;

namespace Share_to_Speech.Helpers
{
    public class VoiceFull
    {
        public Voice Voice { get; set; }

        public string Engine { get; set; }
    }
}
