// Stand-in for Mono.Android's Android.AccessibilityServices (see README: stubs/Mono.Android).
using System;

namespace Android.AccessibilityServices
{
    [Flags]
    public enum FeedbackFlags
    {
        Spoken = 1,
        Haptic = 2,
        Audible = 4,
        Visual = 8,
        Generic = 16,
        Braille = 32,
        AllMask = -1,
    }

    public class AccessibilityServiceInfo : Java.Lang.Object
    {
        /// <summary>
        /// Only the host can build this here; Mono.Android's constructor is public.
        /// </summary>
        internal AccessibilityServiceInfo (FeedbackFlags feedbackType) { FeedbackType = feedbackType; }
        internal FeedbackFlags FeedbackType { get; }
    }
}
