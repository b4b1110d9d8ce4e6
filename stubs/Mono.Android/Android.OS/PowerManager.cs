// Stand-in for Mono.Android's Android.OS.PowerManager (see README: stubs/Mono.Android); the app names it in an alias only.
namespace Android.OS
{
    public class PowerManager : Java.Lang.Object
    {
    }
}
