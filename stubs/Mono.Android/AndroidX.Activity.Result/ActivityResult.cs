// Stand-in for AndroidX.Activity.Result (see README: stubs/Mono.Android).
using Android.Content;

namespace AndroidX.Activity.Result
{
    public interface IActivityResultCallback : Android.Runtime.IJavaObject
    {
        void OnActivityResult (Java.Lang.Object result);
    }

    public sealed class ActivityResult : Java.Lang.Object
    {
        public ActivityResult (int resultCode, Intent data) { ResultCode = resultCode; Data = data; }
        public int ResultCode { get; }
        public Intent Data { get; }
    }

    public class ActivityResultLauncher : Java.Lang.Object
    {
        readonly Android.App.Activity activity;
        readonly int requestCode;

        internal ActivityResultLauncher (Android.App.Activity activity, int requestCode)
        {
            this.activity = activity;
            this.requestCode = requestCode;
        }

        public void Launch (Java.Lang.Object input) => activity.StartActivityForResult ((Intent) input, requestCode);
    }
}
