// Stand-in for Mono.Android's Android.Net.Wifi namespace (see README: stubs/Mono.Android); the app imports it only.
namespace Android.Net.Wifi
{
    public class WifiManager : Java.Lang.Object
    {
    }
}
