using System;
using Android.Speech.Tts;

namespace Share_to_Speech
{
    /// <summary>
    /// The progress listener of every engine in AudioPlayer.Ttss (the player's SCtts). Only the
    /// utterance named by CurrentUtteranceID counts: its end is passed to the player and raised as
    /// UtteranceCompleted (the audio export waits on that for each file it writes).
    /// </summary>
    public class SCUtteranceProgressListener : UtteranceProgressListener
    {
        private readonly AudioPlayer player;

        public SCUtteranceProgressListener(AudioPlayer player)
        {
            this.player = player;
        }

        public string CurrentUtteranceID;

        /// <summary>
        /// An utterance queued behind the current one; it becomes current when it starts.
        /// </summary>
        public string BufferedUtteranceID;

        public event EventHandler UtteranceCompleted;

        public override void OnStart(string utteranceId)
        {
            if (utteranceId != null && utteranceId == BufferedUtteranceID)
            {
                CurrentUtteranceID = utteranceId;
                BufferedUtteranceID = null;
            }
        }

        public override void OnDone(string utteranceId)
        {
            if (utteranceId != CurrentUtteranceID)
                return;
            player.UtteranceFinished(utteranceId, true);
            UtteranceCompleted?.Invoke(this, EventArgs.Empty);
        }

        public override void OnError(string utteranceId)
        {
            player.UtteranceFinished(utteranceId, false);
        }

        public override void OnStop(string utteranceId, bool interrupted)
        {
            player.UtteranceFinished(utteranceId, false);
        }

        public override void OnRangeStart(string utteranceId, int start, int end, int frame)
        {
            player.WordStarted(utteranceId, start, end);
        }
    }
}
