// Stand-in for AndroidX.Activity's ComponentActivity (see README: stubs/Mono.Android): activity result launchers.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using AndroidX.Activity.Result;
using AndroidX.Activity.Result.Contract;

namespace AndroidX.Activity
{
    public class ComponentActivity : Android.App.Activity
    {
        readonly Dictionary<int, IActivityResultCallback> launchers = new Dictionary<int, IActivityResultCallback> ();

        // Launching runs StartActivityForResult with a request code of the launcher's own; the result goes to the callback.
        public ActivityResultLauncher RegisterForActivityResult (ActivityResultContract contract, IActivityResultCallback callback)
        {
            int requestCode = 0x10000 + launchers.Count;
            launchers[requestCode] = callback;
            return new ActivityResultLauncher (this, requestCode);
        }

        internal override bool DispatchRegisteredResult (int requestCode, Android.App.Result resultCode, Intent data)
        {
            if (!launchers.TryGetValue (requestCode, out var callback))
                return false;
            callback.OnActivityResult (new ActivityResult ((int) resultCode, data));
            return true;
        }
    }
}
