// Stand-in for AndroidX.Core.App (see README: stubs/Mono.Android); the app imports the namespace only.
namespace AndroidX.Core.App
{
    public class ActivityCompat : Java.Lang.Object
    {
    }
}
