/*
 * Sets up app-wide state when the process starts and tracks whether any activity is visible.
 * MyApplication creates the shared view model if it is missing, registers GlobalLifecycle, and
 * starts the clipboard service unless paste-assistant mode is off. GlobalLifecycle counts started
 * activities. On the first start it marks the app as in the foreground and refreshes whether a
 * spoken-feedback accessibility service is on. Unless that start comes within a second of
 * ForegroundEnteredTime, it also rechecks read items and pulls in shared data. On the last stop it
 * marks the app as in the background.
 */
using System;
using System.Linq;
using System.Runtime;
using Android.AccessibilityServices;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Accessibility;
using Android.Webkit;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using Xamarin.Essentials;

namespace Speech_Central_Android
{    
    [Application(Debuggable = false)]
    public class MyApplication : Application
    {
        public MyApplication(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            // This must run before the callbacks are registered, because GlobalLifecycle reads
            // Vmodel on every first start.
            Share_to_Speech.DataClass.Vmodel ??= new Share_to_Speech.VModel();
            RegisterActivityLifecycleCallbacks(new GlobalLifecycle());
            if (Share_to_Speech.AppSettings.PasteAssistantMode != Share_to_Speech.PasteAssistant.Off)
                StartService(new Intent(this, typeof(Services.ClipboardService)));
        }

        public override void OnLowMemory()
        {
            base.OnLowMemory();

            // CompactOnce makes the next blocking collection also compact the large object heap,
            // and then the setting reverts on its own.
            GCSettings.LargeObjectHeapCompactionMode = GCLargeObjectHeapCompactionMode.CompactOnce;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }

    public class GlobalLifecycle : Java.Lang.Object, Application.IActivityLifecycleCallbacks
    {
        /// <summary>
        /// Counts activities between OnActivityStarted and OnActivityStopped. A change from 0 to 1
        /// means the app came to the foreground, and a change from 1 to 0 means it went to the
        /// background.
        /// </summary>
        int numStarted = 0;

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
        }

        public void OnActivityDestroyed(Activity activity)
        {
        }

        public void OnActivityPaused(Activity activity)
        {
        }

        public void OnActivityResumed(Activity activity)
        {
        }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
        }

        /// <summary>
        /// The counter is incremented before the first await, so the later awaits cannot hold back
        /// the foreground count while they finish after Android's call returns.
        /// </summary>
        public async void OnActivityStarted(Activity activity)
        {
            // App enters foreground
            if (numStarted++ == 0)
            {
                // For example, if ForegroundEnteredTime was 400 ms ago this is true, and the
                // refresh below is skipped.
                var quickBackgroundReopen = ((DateTime.Now - Share_to_Speech.DataClass.Vmodel.ForegroundEnteredTime).TotalMilliseconds < 1000);
                Share_to_Speech.DataClass.Vmodel.IsInBackground = false;
                using (var accessibilityManager = (AccessibilityManager)activity.GetSystemService(Context.AccessibilityService))
                {
                    // A null manager or disabled accessibility gives false. Otherwise, any enabled
                    // service with spoken feedback counts as on.
                    if (accessibilityManager?.IsEnabled ?? false)
                        Share_to_Speech.DataClass.IsVoiceOverOn =
                            accessibilityManager.GetEnabledAccessibilityServiceList(FeedbackFlags.Spoken).Any();
                    else Share_to_Speech.DataClass.IsVoiceOverOn = false;
                }
                if (!quickBackgroundReopen)
                {                    
                    await Share_to_Speech.DataClass.Vmodel.CheckReadItemsAsync(false, false, false);
                    await Share_to_Speech.DataClass.GetSharedData(true);
                }
            }
        }

        public void OnActivityStopped(Activity activity)
        {
            numStarted--;

            // App enters background
            if (numStarted == 0)
            {
                Share_to_Speech.DataClass.Vmodel.IsInBackground = true;
            }
        }
    }
}
