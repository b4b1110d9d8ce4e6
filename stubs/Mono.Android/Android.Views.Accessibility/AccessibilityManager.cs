// Stand-in for Mono.Android's Android.Views.Accessibility.AccessibilityManager (see README: stubs/Mono.Android).
// No screen reader runs on the host.
using System.Collections.Generic;
using Android.AccessibilityServices;

namespace Android.Views.Accessibility
{
    public class AccessibilityManager : Java.Lang.Object
    {
        public bool IsEnabled => false;

        public IList<AccessibilityServiceInfo> GetEnabledAccessibilityServiceList (FeedbackFlags feedbackTypeFlags)
        {
            var list = new List<AccessibilityServiceInfo> ();
            if (IsEnabled && (feedbackTypeFlags & FeedbackFlags.Spoken) != 0)
                list.Add (new AccessibilityServiceInfo (FeedbackFlags.Spoken));
            return list;
        }
    }
}
