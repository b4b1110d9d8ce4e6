// Stand-in for AndroidX.Core.Content.PM (see README: stubs/Mono.Android); the app imports the namespace only.
namespace AndroidX.Core.Content.PM
{
    public sealed class PackageInfoCompat : Java.Lang.Object
    {
    }
}
