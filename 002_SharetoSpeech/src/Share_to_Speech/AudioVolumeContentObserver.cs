/*
 * Detects a quick volume reversal, such as up then down, by comparing the music stream volume on
 * each content change with the last level seen. The constructor records the starting volume. Each
 * OnChange call tracks the direction of the last change and raises QuickVolumeUpDownPressed when
 * the direction flips within two seconds. After a detected reversal the tracking restarts, so the
 * next change begins a new pair.
 */
using System;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Media;
using Android.OS;
using Android.Provider;
using Android.Runtime;

namespace Share_to_Speech
{
    public class AudioVolumeContentObserver : ContentObserver
    {
        private AudioManager audioManager = null;
        private volatile int lastVolume = 0;
        private volatile bool lastIsUpInitiated = false;
        private volatile bool lastIsUp = false;
        private bool isDisposed = false;
        private DateTime lastVolumeChangeTime;
        /// <summary>
        /// The argument is the direction of the second, reversing change: true for up, false for
        /// down.
        /// </summary>
        public event EventHandler<bool> QuickVolumeUpDownPressed;

        protected override void Dispose(bool disposing)
        {
            isDisposed = true;
            base.Dispose(disposing);
            audioManager?.Dispose();
            audioManager = null;
        }

        public AudioVolumeContentObserver(Handler handler) : base(handler)
        {
            audioManager = (AudioManager)Application.Context.GetSystemService(Context.AudioService);
            lastVolume = audioManager.GetStreamVolume(Stream.Music);
        }

        public override void OnChange(bool selfChange, Android.Net.Uri uri)
        {
            if (isDisposed == true) return;

            base.OnChange(selfChange, uri);

            // Local copies give this call one consistent reference even if Dispose clears the
            // field meanwhile.
            var audioManager = this.audioManager;
            if (audioManager == null)
                return;

            var lastVolume = this.lastVolume;
            try
            {
                var newVolume = audioManager.GetStreamVolume(Stream.Music);
                // Changes that leave the level the same, such as another stream's volume, are
                // ignored.
                if (lastVolume < newVolume || lastVolume > newVolume)
                {
                    var newIsUp = lastVolume < newVolume;
                    this.lastVolume = newVolume;

                    // Example: volume goes from 5 to 6 at t=0, which records "up" and marks
                    // tracking started. If it then goes from 6 to 5 at t=1.2s, the direction has
                    // flipped within 2000 ms, so the event fires with false. A flip after 2s only
                    // records the new direction.
                    if (newIsUp != lastIsUp && lastIsUpInitiated == true)
                    {
                        if ((DateTime.Now - lastVolumeChangeTime).TotalMilliseconds < 2000)
                        {
                            QuickVolumeUpDownPressed?.Invoke(this, newIsUp);
                            // Tracking resets, so a further change counts as the first of a new
                            // pair.
                            lastIsUpInitiated = false;
                        }                        
                        else lastIsUp = newIsUp;
                    }
                    else
                    {
                        lastIsUp = newIsUp;
                        lastIsUpInitiated = true;
                    }

                    lastVolumeChangeTime = DateTime.Now;
                }
            }
            catch
            { }
        }
    }
}
