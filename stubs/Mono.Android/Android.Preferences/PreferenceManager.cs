// Stand-in for Mono.Android's Android.Preferences namespace (see README: stubs/Mono.Android); the app imports it only.
namespace Android.Preferences
{
    public class PreferenceManager : Java.Lang.Object
    {
    }
}
