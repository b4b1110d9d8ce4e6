/*
 * Forwards media session transport commands (play, pause, skip, fast forward, rewind) to the
 * matching Vmodel handlers, passing Vmodel.NowSpeakingItem and a fixed source tag with each call.
 */
using Android.Content;
using Android.Media;
using Android.Media.Session;
using Android.OS;
using Android.Runtime;
using Share_to_Speech;
using Microsoft.AppCenter.Crashes;
using System;
using Xamarin.Essentials;
using static Share_to_Speech.DataClass;

namespace BelvaRo_Android
{
    public class MediaSessionCallback : MediaSession.Callback
    {
        /// <summary>
        /// The same tag is passed to every Vmodel call in this class.
        /// </summary>
        private const string source = "RemoteButton";
        public override async void OnPlay()
        {
            await Vmodel.PlayOrPauseButtonPressed(Vmodel.NowSpeakingItem, source);
        }

        /// <summary>
        /// The play and pause commands both call PlayOrPauseButtonPressed, so the session handles
        /// them the same way.
        /// </summary>
        public override async void OnPause()
        {
            await Vmodel.PlayOrPauseButtonPressed(Vmodel.NowSpeakingItem, source);
        }

        public override async void OnSkipToNext()
        {
            await Vmodel.NextButtonPressed(Vmodel.NowSpeakingItem, source);
        }

        public override async void OnSkipToPrevious()
        {
            await Vmodel.PreviousButtonPressed(Vmodel.NowSpeakingItem, source);
        }

        public override async void OnFastForward()
        {
            await Vmodel.ForwardButtonPressed(Vmodel.NowSpeakingItem, source);
        }

        public override async void OnRewind()
        {
            await Vmodel.RewindButtonPressed(Vmodel.NowSpeakingItem, source);
        }
    }
}
