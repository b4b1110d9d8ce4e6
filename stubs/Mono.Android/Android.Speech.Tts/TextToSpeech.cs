// Stand-in for Android's android.speech.tts.TextToSpeech (Mono.Android), as a device would act:
// the voices are those of Debian's espeak-ng (`espeak-ng --voices`); Speak records the utterance
// through AndroidHost.Spoke and fires the progress listener's OnStart, OnRangeStart per word and
// OnDone, in order, on a worker thread; SynthesizeToFile hands on to `espeak-ng -w file.wav`.
// With AndroidHost.HoldSpeech (env ANDROID_TTS_HOLD=1) each utterance is held after it starts until
// the host releases it (ReleaseHeld, the host's `speak` command), so the host can act between utterances.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Graphics;
using Android.OS;

namespace Android.Speech.Tts
{
    public enum OperationResult { Success = 0, Error = -1 }

    public enum QueueMode { Flush = 0, Add = 1 }

    public class TextToSpeech : Java.Lang.Object
    {
        const string EspeakEngine = "espeak-ng";
        static readonly object holdGate = new object ();
        static Request held;
        static readonly Lazy<List<Voice>> installedVoices = new Lazy<List<Voice>> (LoadVoices);

        readonly object sync = new object ();
        readonly Queue<Request> queue = new Queue<Request> ();
        Request current;
        bool working, shutDown;
        UtteranceProgressListener progressListener;
        float speechRate = 1f, pitch = 1f;
        Voice voice;

        public TextToSpeech (Context context, IOnInitListener listener) : this (context, listener, null) { }

        // Only espeak-ng is installed; another engine name falls back to it, as Android falls back
        // to the default engine.
        public TextToSpeech (Context context, IOnInitListener listener, string engine)
        {
            new Handler (Looper.MainLooper).Post (() => {
                var status = installedVoices.Value.Count > 0 ? OperationResult.Success : OperationResult.Error;
                listener?.OnInit (status);
            });
        }

        public interface IOnInitListener : Android.Runtime.IJavaObject
        {
            void OnInit (OperationResult status);
        }

        public static class Engine
        {
            public const string KeyParamVolume = "volume";
        }

        public class EngineInfo : Java.Lang.Object
        {
            public string Name { get; set; }
        }

        // The longest text Speak and SynthesizeToFile take, as on Android.
        public static int MaxSpeechInputLength => 4000;

        public string DefaultEngine => EspeakEngine;

        public IList<EngineInfo> Engines => new List<EngineInfo> { new EngineInfo { Name = EspeakEngine } };

        public ICollection<Voice> Voices => installedVoices.Value.AsReadOnly ();

        // The voice of the machine's language (en-US when it names none).
        static Voice DefaultVoice {
            get {
                var culture = CultureInfo.CurrentUICulture.Name;
                var name = (culture.Length == 0 ? "en-US" : culture).ToLowerInvariant ();
                var voices = installedVoices.Value;
                return voices.FirstOrDefault (v => v.Name == name)
                    ?? voices.FirstOrDefault (v => v.Name == name.Split ('-')[0])
                    ?? voices.FirstOrDefault ();
            }
        }

        public Voice Voice => voice ?? DefaultVoice;

        public OperationResult SetVoice (Voice voice)
        {
            if (voice == null || !installedVoices.Value.Contains (voice))
                return OperationResult.Error;
            this.voice = voice;
            return OperationResult.Success;
        }

        public OperationResult SetSpeechRate (float speechRate)
        {
            if (speechRate <= 0)
                return OperationResult.Error;
            this.speechRate = speechRate;
            return OperationResult.Success;
        }

        public OperationResult SetPitch (float pitch)
        {
            if (pitch <= 0)
                return OperationResult.Error;
            this.pitch = pitch;
            return OperationResult.Success;
        }

        public OperationResult SetOnUtteranceProgressListener (UtteranceProgressListener listener)
        {
            progressListener = listener;
            return OperationResult.Success;
        }

        /// <summary>
        /// Only the text and the speech rate set at this moment reach AndroidHost.Spoke; voice,
        /// pitch and the params bundle, volume included, change nothing for a spoken utterance
        /// here, while Android applies them to the audio.
        /// </summary>
        public OperationResult Speak (string text, QueueMode queueMode, Bundle @params, string utteranceId)
            => Enqueue (new Request { Text = text ?? "", UtteranceId = utteranceId, Params = @params, Rate = speechRate }, queueMode);

        public OperationResult SynthesizeToFile (Java.Lang.ICharSequence text, Bundle @params, Java.IO.File file, string utteranceId)
            => Enqueue (new Request { Text = text?.ToString () ?? "", UtteranceId = utteranceId, Params = @params, File = file.AbsolutePath }, QueueMode.Add);

        // Interrupts the current utterance and drops the queued ones.
        public OperationResult Stop ()
        {
            List<Request> dropped;
            lock (sync) {
                dropped = queue.ToList ();
                queue.Clear ();
                if (current != null)
                    current.Stopped = true;
            }
            lock (holdGate)
                System.Threading.Monitor.PulseAll (holdGate);
            foreach (var request in dropped)
                progressListener?.OnStop (request.UtteranceId, false);
            return OperationResult.Success;
        }

        public void Shutdown ()
        {
            Stop ();
            shutDown = true;
        }

        OperationResult Enqueue (Request request, QueueMode queueMode)
        {
            if (shutDown || request.Text.Length > MaxSpeechInputLength)
                return OperationResult.Error;
            if (queueMode == QueueMode.Flush)
                Stop ();
            lock (sync) {
                queue.Enqueue (request);
                if (working)
                    return OperationResult.Success;
                working = true;
            }
            System.Threading.Tasks.Task.Run (Work);
            return OperationResult.Success;
        }

        void Work ()
        {
            while (true) {
                Request request;
                lock (sync) {
                    if (queue.Count == 0) {
                        current = null;
                        working = false;
                        return;
                    }
                    current = request = queue.Dequeue ();
                }
                try {
                    Utter (request);
                } catch (Exception e) {
                    // An exception in the app's listener would end the app on Android.
                    Android.App.AndroidHost.ReportUncaught (e);
                }
            }
        }

        void Utter (Request request)
        {
            var listener = progressListener;
            listener?.OnStart (request.UtteranceId);
            bool ok = true;
            if (request.File == null) {
                Android.App.AndroidHost.Spoke (request.Text, request.Rate);
                if (Android.App.AndroidHost.HoldSpeech)
                    Hold (request);
                foreach (Match word in Regex.Matches (request.Text, @"\S+")) {
                    if (request.Stopped)
                        break;
                    // The frame is always 0, and every range is reported at once after OnStart
                    // with no audio between them, whereas Android reports each range when the
                    // engine is about to speak it, with its frame position in the request's audio.
                    listener?.OnRangeStart (request.UtteranceId, word.Index, word.Index + word.Length, 0);
                }
            } else {
                ok = WriteWave (request);
            }
            if (request.Stopped)
                listener?.OnStop (request.UtteranceId, true);
            else if (ok)
                listener?.OnDone (request.UtteranceId);
            else
                listener?.OnError (request.UtteranceId, TextToSpeechError.Output);
        }

        void Hold (Request request)
        {
            lock (holdGate) {
                held = request;
                while (!request.Released && !request.Stopped)
                    System.Threading.Monitor.Wait (holdGate);
                if (held == request)
                    held = null;
            }
        }

        // Lets the held utterance finish; false when none is held.
        internal static bool ReleaseHeld ()
        {
            lock (holdGate) {
                if (held == null)
                    return false;
                held.Released = true;
                held = null;
                System.Threading.Monitor.PulseAll (holdGate);
                return true;
            }
        }

        // Whether an utterance is being held.
        internal static bool IsHolding {
            get { lock (holdGate) return held != null; }
        }

        // espeak-ng's speed is in words per minute (175 normal), pitch 0-99 (50 normal) and
        // amplitude 0-200 (100 normal); Android's rate and pitch are 1.0 normal, volume 0-1.
        bool WriteWave (Request request)
        {
            // Rate, pitch and voice are read when the request reaches the front of the queue, so a
            // SetSpeechRate, SetPitch or SetVoice made after SynthesizeToFile still applies,
            // whereas Android fixes them when the request is made.
            float volume = request.Params?.GetFloat (Engine.KeyParamVolume, 1f) ?? 1f;
            var arguments = new[] {
                "-w", request.File,
                "-v", Voice?.Name ?? "en-us",
                "-s", ((int) Math.Clamp (175 * speechRate, 80, 450)).ToString (CultureInfo.InvariantCulture),
                "-p", ((int) Math.Clamp (50 * pitch, 0, 99)).ToString (CultureInfo.InvariantCulture),
                "-a", ((int) Math.Clamp (100 * volume, 0, 200)).ToString (CultureInfo.InvariantCulture),
                "--stdin",
            };
            try {
                return ExternalTool.Run ("espeak-ng", arguments, request.Text).ExitCode == 0;
            } catch (System.ComponentModel.Win32Exception) {
                return false;
            }
        }

        // Parses the table of `espeak-ng --voices`: "Pty Language Age/Gender VoiceName File Other".
        static List<Voice> LoadVoices ()
        {
            var voices = new List<Voice> ();
            try {
                var table = ExternalTool.Run ("espeak-ng", new[] { "--voices" }).Output;
                foreach (var line in table.Split ('\n').Skip (1)) {
                    var columns = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
                    if (columns.Length < 5 || voices.Any (v => v.Name == columns[1]))
                        continue;
                    voices.Add (new Voice (columns[1], ToLocale (columns[1])));
                }
            } catch (System.ComponentModel.Win32Exception) {
                // espeak-ng is not installed: a device with no voices.
            }
            return voices;
        }

        // "en-gb-x-rp" -> en_GB; "es-419" -> es_419; "cmn-latn-pinyin" -> cmn.
        static Java.Util.Locale ToLocale (string language)
        {
            var parts = language.Split ('-');
            if (parts.Length > 1 && Regex.IsMatch (parts[1], "^([a-zA-Z]{2}|[0-9]{3})$"))
                return new Java.Util.Locale (parts[0], parts[1].ToUpperInvariant ());
            return new Java.Util.Locale (parts[0]);
        }

        sealed class Request
        {
            public string Text, UtteranceId, File;
            public Bundle Params;
            public float Rate = 1f;
            public volatile bool Stopped, Released;
        }
    }
}
