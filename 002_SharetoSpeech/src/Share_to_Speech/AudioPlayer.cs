using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Media;
using Android.Media.Session;
using Android.OS;
using Android.Speech.Tts;
using BelvaRo_Android;
using Microsoft.CognitiveServices.Speech;
using Share_to_Speech.Data;
using Share_to_Speech.Helpers;
using Speech_Central_Android;
using Speech_Central_Android.Services;

namespace Share_to_Speech
{
    /// <summary>
    /// Reads the paragraphs of VModel.Paragraphs aloud, one sentence per utterance, through the
    /// installed text-to-speech engines (Ttss), or the Microsoft synthesizer when that provider is
    /// chosen. The paragraph being read is VModel.Progress (1-based); the sentence in it is kept
    /// here. Moving elsewhere goes through VModel.SetProgress and SetChapter, which call Seek.
    /// </summary>
    public class AudioPlayer
    {
        private const string notificationChannelId = "player";
        private static readonly char[] defaultEndChars = { '.', '!', '?' };

        private readonly VModel vmodel;
        private readonly SemaphoreSlim initSemaphore = new SemaphoreSlim(1);
        private readonly object utteranceLock = new object();
        private TextToSpeechFull tts;
        private Voice voice;
        private float speechRate = 1;
        private int sentenceIndex;
        private string loadedItemId;
        private int loadedChapter = -1;
        // Raised by every stop; a reading loop runs only while its own value is current.
        private int generation;
        // Set while the player moves the progress itself, so the seek that follows is ignored.
        private volatile bool seeking;
        private string pendingUtteranceId;
        private TaskCompletionSource<bool> pendingUtterance;
        private bool serviceStarted;
        private MediaSession mediaSession;
        private AudioFocusListener audioFocusListener;

        public AudioPlayer(VModel vmodel)
        {
            this.vmodel = vmodel;
            SCtts = new SCUtteranceProgressListener(this);
        }

        /// <summary>
        /// One engine per installed TTS package; the default one comes first.
        /// </summary>
        public List<TextToSpeechFull> Ttss { get; } = new List<TextToSpeechFull>();
        public SCUtteranceProgressListener SCtts { get; private set; }
        public SpeechSynthesizer Synthesizer { get; private set; }
        public Voice Voice
        {
            get { return voice ?? tts?.Voice; }
        }
        public bool MP3Mode { get; set; }
        public bool IsOnlyVoice { get; set; }

        #region engines and voices
        /// <summary>
        /// Creates the engines once (again after DisposeTts). The Microsoft synthesizer is made
        /// only when that provider is chosen, its terms accepted and a key set.
        /// </summary>
        public async Task InitiatePlayerAsync()
        {
            await initSemaphore.WaitAsync();
            try
            {
                if (Ttss.Any(x => !x.IsDisposed))
                    return;
                Ttss.Clear();
                var first = await createTts(null);
                if (first == null)
                    return;
                first.IsDefault = true;
                Ttss.Add(first);
                tts = first;
                foreach (var engine in first.Engines.Where(x => x.Name != engineName(first)).ToList())
                {
                    var other = await createTts(engine.Name);
                    if (other != null)
                        Ttss.Add(other);
                }
                SetSpeedRatio();
                SetPitch();

                if (AppSettings.VoiceProvider == (int)AppSettings.VoiceProviders.Microsoft && AppSettings.MicrosoftEULAAccepted && !string.IsNullOrEmpty(AppSettings.APIKey))
                {
                    var config = SpeechConfig.FromSubscription(AppSettings.APIKey, AppSettings.APIRegion);
                    if (!string.IsNullOrEmpty(AppSettings.NeuralVoiceName))
                        config.SpeechSynthesisVoiceName = AppSettings.NeuralVoiceName;
                    Synthesizer = new SpeechSynthesizer(config);
                }
            }
            finally
            {
                initSemaphore.Release();
            }
        }

        private async Task<TextToSpeechFull> createTts(string engine)
        {
            var initListener = new InitListener();
            var context = Application.Context;
            var newTts = engine == null ? new TextToSpeechFull(context, initListener) : new TextToSpeechFull(context, initListener, engine);
            var finished = await Task.WhenAny(initListener.Result.Task, Task.Delay(10000));
            if (finished != initListener.Result.Task || initListener.Result.Task.Result != OperationResult.Success)
            {
                newTts.Shutdown();
                return null;
            }
            newTts.SetOnUtteranceProgressListener(SCtts);
            return newTts;
        }

        private static string engineName(TextToSpeechFull engine)
        {
            return engine.EnginePackageName ?? engine.DefaultEngine;
        }

        private class InitListener : Java.Lang.Object, TextToSpeech.IOnInitListener
        {
            public readonly TaskCompletionSource<OperationResult> Result = new TaskCompletionSource<OperationResult>(TaskCreationOptions.RunContinuationsAsynchronously);

            public void OnInit(OperationResult status)
            {
                Result.TrySetResult(status);
            }
        }

        public List<VoiceFull> GetVoices()
        {
            var result = new List<VoiceFull>();
            foreach (var engine in Ttss.Where(x => !x.IsDisposed).ToList())
            {
                var voices = engine.Voices;
                if (voices == null)
                    continue;
                foreach (var engineVoice in voices)
                    result.Add(new VoiceFull { Voice = engineVoice, Engine = engineName(engine) });
            }
            return result;
        }

        /// <summary>
        /// Makes the engine that has the voice the one that speaks, with that voice.
        /// </summary>
        public void CheckVoice(Voice newVoice)
        {
            if (newVoice == null)
                return;
            var engine = Ttss.FirstOrDefault(x => !x.IsDisposed && x.Voices?.Any(y => y.Name == newVoice.Name) == true);
            if (engine == null)
                return;
            tts = engine;
            engine.SetVoice(newVoice);
            voice = newVoice;
        }

        /// <summary>
        /// Picks the voice for the language of the item being spoken. A sentence being read is
        /// read again with the new voice.
        /// </summary>
        public async Task SetVoice()
        {
            await InitiatePlayerAsync();
            var item = vmodel.NowSpeakingItem;
            if (item == null)
                return;
            var newVoice = DataClass.GetVoice(item.Language);
            bool playing = vmodel.IsPlaying && pendingUtterance != null && newVoice != null && newVoice.Name != voice?.Name;
            if (playing)
                stopSpeaking();
            CheckVoice(newVoice);
            SetSpeedRatio();
            SetPitch();
            if (playing)
                start();
        }

        /// <summary>
        /// Speed values run from -90 to 90: below 0 the rate falls by a hundredth per step, above
        /// it rises by a fiftieth, so 50 (the high speed default) reads twice as fast.
        /// </summary>
        public static double SpeedValueToRatio(int speedValue)
        {
            return speedValue <= 0 ? 1 + speedValue / 100.0 : 1 + speedValue / 50.0;
        }

        /// <summary>
        /// The audio export sets its own rate, so nothing changes in MP3 mode.
        /// </summary>
        public void SetSpeedRatio()
        {
            if (MP3Mode)
                return;
            var language = vmodel.NowSpeakingItem?.Language;
            int value = vmodel.HighSpeed ? AppSettings.GetHighSpeedValue(language) : AppSettings.GetStandardSpeedValue(language);
            speechRate = (float)SpeedValueToRatio(value);
            foreach (var engine in Ttss.Where(x => !x.IsDisposed).ToList())
                engine.SetSpeechRate(speechRate);
        }

        /// <summary>
        /// PitchValue is a percentage around the normal pitch, e.g. -20 gives 0.8.
        /// </summary>
        public void SetPitch()
        {
            float pitch = (float)Math.Max(0.1, 1 + AppSettings.PitchValue / 100.0);
            foreach (var engine in Ttss.Where(x => !x.IsDisposed).ToList())
                engine.SetPitch(pitch);
        }

        public async Task DisposeTts()
        {
            await initSemaphore.WaitAsync();
            try
            {
                stopSpeaking();
                foreach (var engine in Ttss.Where(x => !x.IsDisposed))
                {
                    engine.Stop();
                    engine.Shutdown();
                    engine.Dispose();
                }
                Ttss.Clear();
                tts = null;
                voice = null;
            }
            finally
            {
                initSemaphore.Release();
            }
            vmodel.IsPlaying = false;
        }
        #endregion

        #region playing
        /// <summary>
        /// Plays the item being spoken from where it stands. The first time, its chapter is
        /// loaded and reading starts at the paragraph it was left at.
        /// </summary>
        public async Task PlayNow()
        {
            var item = vmodel.NowSpeakingItem;
            if (item == null || MP3Mode)
                return;
            await InitiatePlayerAsync();
            if (!await ensureLoaded(item))
                return;
            start();
        }

        private async Task<bool> ensureLoaded(SpeechItem item)
        {
            if (loadedItemId == item.Id && vmodel.ParagraphsCount > 0)
                return true;
            int paragraph = Math.Max(item.Paragraph, 1);
            // A now-speaking command may bring its paragraphs along (none were loaded here before
            // them); other items have none yet.
            bool prepared = item.IsNowSpeakingCommand && loadedItemId == null && vmodel.ParagraphsCount > 0;
            if (item.Function == SpeechItem.ItemFunction.Normal && !prepared)
            {
                seeking = true;
                try
                {
                    await vmodel.CheckIfChapterExistsAndDownloadIt(Math.Max(item.Chapter, 0), true, item, false, null, false);
                    await vmodel.LoadParagraphs(vmodel.Chapter);
                }
                finally
                {
                    seeking = false;
                }
                if (vmodel.NowSpeakingItem != item)
                    return false;
            }
            else
                paragraph = Math.Max(vmodel.Progress, 1);
            if (vmodel.ParagraphsCount == 0)
                return false;
            if (paragraph > vmodel.ParagraphsCount)
                paragraph = 1;
            loadedItemId = item.Id;
            loadedChapter = vmodel.Chapter;
            sentenceIndex = 0;
            await vmodel.ProgressReport(paragraph);
            await SetVoice();
            return true;
        }

        private void start()
        {
            int g;
            lock (utteranceLock)
                g = ++generation;
            vmodel.IsPlaying = true;
            requestAudioFocus();
            startService();
            Task.Run(() => playLoop(g));
        }

        /// <summary>
        /// Speaks sentence after sentence, moving to the next paragraph, then the next chapter.
        /// </summary>
        private async Task playLoop(int g)
        {
            int errors = 0;
            var playingItem = vmodel.NowSpeakingItem;
            try
            {
                while (g == generation)
                {
                    var item = vmodel.NowSpeakingItem;
                    if (item == null || item != playingItem)
                    {
                        // Another item was set (or none): this reading ends; playing the new one
                        // starts its own.
                        lock (utteranceLock)
                        {
                            if (g == generation)
                            {
                                generation++;
                                vmodel.IsPlaying = false;
                            }
                        }
                        return;
                    }
                    int number = vmodel.Progress;
                    var (paragraph, found) = vmodel.Paragraphs.GetElement(number - 1);
                    if (!found)
                    {
                        await endOfChapter(item, g);
                        return;
                    }
                    string text = spokenText(paragraph);
                    var sentences = sentencesOf(paragraph);
                    if (sentenceIndex >= sentences.Count)
                    {
                        sentenceIndex = 0;
                        if (number >= vmodel.ParagraphsCount)
                        {
                            await endOfChapter(item, g);
                            return;
                        }
                        await vmodel.ProgressReport(number + 1);
                        continue;
                    }
                    var sentence = sentences[sentenceIndex];
                    showSentence(paragraph, sentence);
                    string sentenceText = text.Substring(sentence.Item1, sentence.Item2);
                    vmodel.CurrentSentence = sentenceText;
                    vmodel.SentenceReport(sentenceIndex);
                    bool done = await speak(ShareToSpeech.Common.Methods.PrepareStringforSpeech(sentenceText, item.Language), g);
                    if (g != generation)
                        return;
                    if (!done && ++errors > 2)
                    {
                        vmodel.IsPlaying = false;
                        return;
                    }
                    sentenceIndex++;
                }
            }
            catch (Exception e)
            {
                DataClass.ReportException(e);
            }
        }

        /// <summary>
        /// The text ended: the position is reported past the end (which resets a finished item),
        /// then the next chapter is read, or reading stops and Next offers the next item.
        /// </summary>
        private async Task endOfChapter(SpeechItem item, int g)
        {
            await vmodel.ProgressReport(vmodel.ParagraphsCount + 1);
            if (g != generation)
                return;
            if (item.Function == SpeechItem.ItemFunction.Normal && item.HasChapters && vmodel.Chapter + 1 < vmodel.Chapters.Count)
            {
                vmodel.SkipChapterMessage = false;
                // The chapter's seek loads it and reads on.
                await vmodel.CheckIfChapterExistsAndDownloadIt(vmodel.Chapter + 1);
                return;
            }
            lock (utteranceLock)
                generation++;
            sentenceIndex = 0;
            loadedItemId = null;
            vmodel.IsPlaying = false;
            vmodel.NextMessageOn = item.Function == SpeechItem.ItemFunction.Normal;
            AskUpdateLockScreen();
        }

        /// <summary>
        /// Speaks one utterance and waits until the engine reports it done (true) or stopped.
        /// </summary>
        private async Task<bool> speak(string text, int g)
        {
            if (Synthesizer != null)
            {
                var result = await Synthesizer.SpeakTextAsync(text);
                return g == generation && result.Reason == ResultReason.SynthesizingAudioCompleted;
            }
            var engine = tts;
            if (engine == null || engine.IsDisposed)
                return false;
            var id = Guid.NewGuid().ToString();
            var done = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            lock (utteranceLock)
            {
                if (g != generation)
                    return false;
                pendingUtteranceId = id;
                pendingUtterance = done;
            }
            SCtts.CurrentUtteranceID = id;
            var parameters = new Bundle();
            parameters.PutFloat(TextToSpeech.Engine.KeyParamVolume, 1f);
            if (engine.Speak(text, QueueMode.Flush, parameters, id) != OperationResult.Success)
                UtteranceFinished(id, false);
            return await done.Task;
        }

        /// <summary>
        /// Called by SCtts when an utterance is done (completed) or stopped or failed.
        /// </summary>
        internal void UtteranceFinished(string utteranceId, bool completed)
        {
            TaskCompletionSource<bool> done;
            lock (utteranceLock)
            {
                if (utteranceId == null || utteranceId != pendingUtteranceId)
                    return;
                done = pendingUtterance;
                pendingUtterance = null;
                pendingUtteranceId = null;
            }
            done?.TrySetResult(completed);
        }

        /// <summary>
        /// A word of the sentence being spoken, as engine offsets in the utterance.
        /// </summary>
        internal void WordStarted(string utteranceId, int start, int end)
        {
            if (utteranceId != pendingUtteranceId)
                return;
            vmodel.HighlighterRange = new Tuple<int, int>(start, end - start);
            var paragraph = vmodel.CurrentParagraph;
            if (paragraph != null)
                paragraph.Highlight = new Tuple<int, int>(vmodel.HighlighterSentenceRange.Item1 + start, end - start);
            vmodel.OnPropertyChanged("HighlighterRange");
        }

        private void stopSpeaking()
        {
            TaskCompletionSource<bool> done;
            lock (utteranceLock)
            {
                generation++;
                done = pendingUtterance;
                pendingUtterance = null;
                pendingUtteranceId = null;
            }
            done?.TrySetResult(false);
            if (tts != null && !tts.IsDisposed)
                tts.Stop();
            Synthesizer?.StopSpeakingAsync();
        }

        /// <summary>
        /// With savePosition the read time of the item is brought up to date; abandonFocus gives
        /// the audio focus back (a transient loss keeps it, to resume on its return).
        /// </summary>
        public Task Pause(bool savePosition, bool abandonFocus)
        {
            stopSpeaking();
            vmodel.IsPlaying = false;
            if (savePosition)
            {
                vmodel.NowSpeakingItem?.CalculateLengthSecondsRead();
                LocalAppSettings.LastPositionTime = DateTime.Now;
            }
            if (abandonFocus)
                abandonAudioFocus();
            AskUpdateLockScreen();
            return Task.CompletedTask;
        }

        /// <summary>
        /// Stops reading for good: the item is gone.
        /// </summary>
        public Task Cancel()
        {
            stopSpeaking();
            vmodel.IsPlaying = false;
            loadedItemId = null;
            loadedChapter = -1;
            sentenceIndex = 0;
            abandonAudioFocus();
            mediaSession?.Release();
            mediaSession = null;
            if (serviceStarted)
            {
                serviceStarted = false;
                var context = Application.Context;
                ((NotificationManager)context.GetSystemService(Context.NotificationService)).Cancel(PlayerServiceConnection.SERVICE_RUNNING_NOTIFICATION_ID);
                context.StopService(new Intent(context, typeof(PlayerService)));
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Moves the progress itself (its seek is ignored) and reads on from the sentence.
        /// </summary>
        private async Task moveTo(int paragraph, int sentence, bool backwards = false)
        {
            bool playing = vmodel.IsPlaying;
            stopSpeaking();
            seeking = true;
            try
            {
                await vmodel.SetProgress(paragraph, true, false, true, backwards);
            }
            finally
            {
                seeking = false;
            }
            sentenceIndex = sentence;
            if (playing)
                start();
        }

        /// <summary>
        /// The paragraph (and chapter) changed elsewhere: reading goes on from its first sentence.
        /// Seekc is the silent variant of the same move.
        /// </summary>
        public async Task Seek(string command, string itemId, int chapter, int paragraph)
        {
            var item = vmodel.NowSpeakingItem;
            if (seeking || item == null || item.Id != itemId)
                return;
            bool playing = vmodel.IsPlaying;
            stopSpeaking();
            if (loadedItemId != itemId || loadedChapter != chapter)
            {
                seeking = true;
                try
                {
                    await vmodel.LoadParagraphs(chapter);
                    await vmodel.ProgressReport(paragraph);
                }
                finally
                {
                    seeking = false;
                }
                loadedItemId = itemId;
                loadedChapter = chapter;
            }
            sentenceIndex = 0;
            if (playing)
                start();
        }
        #endregion

        #region moving
        public async Task Next(string source)
        {
            var item = vmodel.NowSpeakingItem;
            var items = vmodel.AllNowSpeakingItems;
            if (item == null || items == null)
                return;
            int index = items.FindIndex(x => x.Id == item.Id);
            await switchTo(index < 0 ? null : items.Skip(index + 1).FirstOrDefault(x => !x.IsFolder), source);
        }

        /// <summary>
        /// The previous item of the list, or the start of this one when it is the first.
        /// </summary>
        public async Task SkipToPrevious(string source)
        {
            var item = vmodel.NowSpeakingItem;
            var items = vmodel.AllNowSpeakingItems;
            if (item == null)
                return;
            int index = items?.FindIndex(x => x.Id == item.Id) ?? -1;
            var previous = index > 0 ? items.Take(index).LastOrDefault(x => !x.IsFolder) : null;
            if (previous != null)
                await switchTo(previous, source);
            else
                await moveTo(1, 0, true);
        }

        private async Task switchTo(SpeechItem item, string source)
        {
            if (item == null)
                return;
            // After the end of an item, Next goes on playing the next one.
            bool playing = vmodel.IsPlaying || vmodel.NextMessageOn;
            stopSpeaking();
            vmodel.NextMessageOn = false;
            await vmodel.SetNowSpeakingItem(item, source);
            if (playing)
                await PlayNow();
        }

        public async Task NextSentence(string source)
        {
            var (paragraph, found) = vmodel.Paragraphs.GetElement(vmodel.Progress - 1);
            if (!found)
                return;
            if (sentenceIndex + 1 < sentencesOf(paragraph).Count)
                await moveTo(vmodel.Progress, sentenceIndex + 1);
            else if (vmodel.Progress < vmodel.ParagraphsCount)
                await moveTo(vmodel.Progress + 1, 0);
            DataClass.RegisterEvent("NextSentence", source);
        }

        public async Task PreviousSentence(string source)
        {
            if (sentenceIndex > 0)
                await moveTo(vmodel.Progress, sentenceIndex - 1);
            else if (vmodel.Progress > 1)
            {
                var (previous, found) = vmodel.Paragraphs.GetElement(vmodel.Progress - 2);
                await moveTo(vmodel.Progress - 1, found ? Math.Max(sentencesOf(previous).Count - 1, 0) : 0, true);
            }
            DataClass.RegisterEvent("PreviousSentence", source);
        }

        public async Task NextParagraph(string source)
        {
            if (vmodel.Progress < vmodel.ParagraphsCount)
                await moveTo(vmodel.Progress + 1, 0);
            else
                await NextChapter();
            DataClass.RegisterEvent("NextParagraph", source);
        }

        public async Task PreviousParagraph(string source)
        {
            await moveTo(Math.Max(vmodel.Progress - 1, 1), 0, true);
            DataClass.RegisterEvent("PreviousParagraph", source);
        }

        /// <summary>
        /// Making the chapter current sends the seek that loads and reads it.
        /// </summary>
        public async Task NextChapter()
        {
            if (vmodel.NowSpeakingItem == null || vmodel.Chapter + 1 >= vmodel.Chapters.Count)
                return;
            vmodel.SkipChapterMessage = false;
            await vmodel.CheckIfChapterExistsAndDownloadIt(vmodel.Chapter + 1);
        }

        public async Task PreviousChapter()
        {
            if (vmodel.NowSpeakingItem == null || vmodel.Chapter < 1)
                return;
            vmodel.SkipChapterMessage = false;
            await vmodel.CheckIfChapterExistsAndDownloadIt(vmodel.Chapter - 1);
        }

        public async Task Rewind(string source)
        {
            await skipSeconds(-10);
            DataClass.RegisterEvent("Rewind", source);
        }

        public async Task Forward(string source)
        {
            await skipSeconds(10);
            DataClass.RegisterEvent("Forward", source);
        }

        /// <summary>
        /// Steps sentence by sentence until the text passed would take the given seconds at the
        /// language's reading rate and the current speed.
        /// </summary>
        private async Task skipSeconds(int seconds)
        {
            var item = vmodel.NowSpeakingItem;
            if (item == null || vmodel.ParagraphsCount == 0)
                return;
            double chars = Math.Abs(seconds) * DataClass.GetCps(item.Language) * speechRate;
            int p = Math.Max(vmodel.Progress, 1);
            int s = sentenceIndex;
            while (chars > 0)
            {
                if (seconds > 0)
                {
                    if (++s >= sentenceCount(p))
                    {
                        if (p >= vmodel.ParagraphsCount)
                        {
                            // The end: the last sentence is read.
                            s--;
                            break;
                        }
                        p++;
                        s = 0;
                    }
                }
                else if (--s < 0)
                {
                    if (p <= 1)
                    {
                        s = 0;
                        break;
                    }
                    p--;
                    s = Math.Max(sentenceCount(p) - 1, 0);
                }
                chars -= sentenceLength(p, s);
            }
            await moveTo(p, s, seconds < 0);
        }

        private int sentenceCount(int paragraphNumber)
        {
            var (paragraph, found) = vmodel.Paragraphs.GetElement(paragraphNumber - 1);
            return found ? sentencesOf(paragraph).Count : 0;
        }

        private int sentenceLength(int paragraphNumber, int sentence)
        {
            var (paragraph, found) = vmodel.Paragraphs.GetElement(paragraphNumber - 1);
            if (!found)
                return 0;
            var sentences = sentencesOf(paragraph);
            return sentence < sentences.Count ? sentences[sentence].Item2 : 0;
        }

        /// <summary>
        /// Spells the sentence being read letter by letter, then reads on from it.
        /// </summary>
        public async Task SpellSentence(string source)
        {
            var sentence = vmodel.CurrentSentence;
            if (vmodel.NowSpeakingItem == null || string.IsNullOrEmpty(sentence))
                return;
            bool playing = vmodel.IsPlaying;
            stopSpeaking();
            await InitiatePlayerAsync();
            int g;
            lock (utteranceLock)
                g = generation;
            await speak(string.Join(" ", sentence.Where(x => !char.IsWhiteSpace(x))), g);
            if (playing && g == generation)
                start();
            DataClass.RegisterEvent("SpellSentence", source);
        }
        #endregion

        #region sentences
        /// <summary>
        /// The text that is spoken for a paragraph; images have none.
        /// </summary>
        private static string spokenText(Paragraph paragraph)
        {
            if (paragraph.Type == Paragraph.ParagraphType.Image)
                return "";
            return paragraph.InvisibleText ?? paragraph.Text ?? "";
        }

        private static List<Tuple<int, int>> sentencesOf(Paragraph paragraph)
        {
            return SplitSentences(spokenText(paragraph));
        }

        /// <summary>
        /// Splits text into sentences as (start, length): a sentence ends at an end character
        /// followed by white space (so "3.5" stays whole) or at a line break.
        /// </summary>
        private static List<Tuple<int, int>> SplitSentences(string text)
        {
            var endChars = DataClass.EndChars ?? defaultEndChars;
            var result = new List<Tuple<int, int>>();
            int start = 0;
            void add(int from, int to)
            {
                while (from < to && char.IsWhiteSpace(text[from]))
                    from++;
                while (to > from && char.IsWhiteSpace(text[to - 1]))
                    to--;
                if (to > from)
                    result.Add(new Tuple<int, int>(from, to - from));
            }
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\n' || (endChars.Contains(text[i]) && (i + 1 == text.Length || char.IsWhiteSpace(text[i + 1]))))
                {
                    add(start, i + 1);
                    start = i + 1;
                }
            }
            add(start, text.Length);
            return result;
        }

        /// <summary>
        /// Marks the sentence in the shown text. The spoken text and the shown one share their
        /// end (a list bullet or a length announcement sits only at the start of one), so the
        /// range is shifted by the difference.
        /// </summary>
        private void showSentence(Paragraph paragraph, Tuple<int, int> sentence)
        {
            int shownLength = paragraph.Text?.Length ?? 0;
            int start = Math.Max(sentence.Item1 + shownLength - spokenText(paragraph).Length, 0);
            int length = Math.Max(Math.Min(sentence.Item2, shownLength - start), 0);
            var range = new Tuple<int, int>(start, length);
            vmodel.HighlighterRange = new Tuple<int, int>(-1, 0);
            vmodel.HighlighterSentenceRange = range;
            paragraph.TextHighlihterOn = true;
            paragraph.SentenceHighlight = range;
            vmodel.OnPropertyChanged("HighlighterSentenceRange");
        }
        #endregion

        #region notification, media session, audio focus
        public Notification InitiateNotification(PlayerService service)
        {
            var manager = (NotificationManager)service.GetSystemService(Context.NotificationService);
            manager.CreateNotificationChannel(new NotificationChannel(notificationChannelId, "Player", NotificationImportance.Low));
            return buildNotification(service);
        }

        private Notification buildNotification(Context context)
        {
            var item = vmodel.NowSpeakingItem;
            var chapter = item?.HasChapters == true ? vmodel.Chapters.FirstOrDefault(x => x.Index == vmodel.Chapter)?.ChapterTitle : null;
            return new Notification.Builder(context, notificationChannelId)
                .SetContentTitle(item?.Title ?? "")
                .SetContentText(chapter ?? "")
                .SetSmallIcon(Resource.Drawable.ic_stat_name)
                .SetOngoing(vmodel.IsPlaying)
                .Build();
        }

        /// <summary>
        /// Brings the player's notification up to date with the item and its state.
        /// </summary>
        public void AskUpdateLockScreen()
        {
            if (!serviceStarted)
                return;
            var context = Application.Context;
            ((NotificationManager)context.GetSystemService(Context.NotificationService)).Notify(PlayerServiceConnection.SERVICE_RUNNING_NOTIFICATION_ID, buildNotification(context));
        }

        /// <summary>
        /// The media session takes the headset and lock-screen buttons; binding PlayerService puts
        /// it in the foreground with the notification.
        /// </summary>
        private void startService()
        {
            var context = Application.Context;
            if (mediaSession == null)
            {
                mediaSession = new MediaSession(context, "SpeechCentralPlayer");
                mediaSession.SetCallback(new MediaSessionCallback());
                mediaSession.Active = true;
            }
            if (!serviceStarted)
            {
                serviceStarted = true;
                context.BindService(new Intent(context, typeof(PlayerService)), new PlayerServiceConnection(), Bind.AutoCreate);
            }
            else
                AskUpdateLockScreen();
        }

        private void requestAudioFocus()
        {
            audioFocusListener ??= new AudioFocusListener();
            var audioManager = (AudioManager)Application.Context.GetSystemService(Context.AudioService);
            audioManager.RequestAudioFocus(audioFocusListener, Stream.Music, AudioFocus.Gain);
        }

        private void abandonAudioFocus()
        {
            if (audioFocusListener == null)
                return;
            var audioManager = (AudioManager)Application.Context.GetSystemService(Context.AudioService);
            audioManager.AbandonAudioFocus(audioFocusListener);
        }
        #endregion
    }
}
