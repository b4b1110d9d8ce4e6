/*
 * A TextToSpeech engine that remembers the engine package it was created with and whether it has
 * been disposed; IsDefault is left for callers to set.
 */
using Android.Content;
using Android.Speech.Tts;
using static Android.Speech.Tts.TextToSpeech;

namespace Share_to_Speech.Helpers
{
    public class TextToSpeechFull : TextToSpeech
    {
        protected override void Dispose(bool disposing)
        {
            // Set before the base disposal so the flag is already true while the engine shuts
            // down.
            IsDisposed = true;
            base.Dispose(disposing);
        }
        public TextToSpeechFull(Android.Content.Context context, IOnInitListener listener) : base(context, listener)
        {
        }

        public TextToSpeechFull(Android.Content.Context context, IOnInitListener listener, string engine) : base(context, listener, engine)
        {
            EnginePackageName = engine;
        }
        public string EnginePackageName;
        public bool IsDefault;
        public bool IsDisposed;
    }
}
