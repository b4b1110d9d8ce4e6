// Stand-in for Android's android.speech.tts.UtteranceProgressListener (Mono.Android): the
// callbacks TextToSpeech fires for each utterance.
namespace Android.Speech.Tts
{
    public enum TextToSpeechError { Synthesis = -3, Service = -4, Output = -5, Network = -6, NetworkTimeout = -7, InvalidRequest = -8, NotInstalledYet = -9 }

    public abstract class UtteranceProgressListener : Java.Lang.Object
    {
        public abstract void OnStart (string utteranceId);
        public abstract void OnDone (string utteranceId);
        public abstract void OnError (string utteranceId);
        public virtual void OnError (string utteranceId, TextToSpeechError errorCode) => OnError (utteranceId);
        public virtual void OnStop (string utteranceId, bool interrupted) { }
        public virtual void OnRangeStart (string utteranceId, int start, int end, int frame) { }
    }
}
