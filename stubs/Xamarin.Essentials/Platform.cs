// Stand-in for Xamarin.Essentials.Platform (Android part; not in the served reference build):
// CurrentActivity is the host's resumed activity.
using Android.App;
using Android.Content.PM;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static Activity CurrentActivity => Activity.Current;

        /// <summary>
        /// Essentials completes its own pending permission requests here; the app makes none through
        /// Essentials, so no request is waiting and there is nothing to complete.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}
