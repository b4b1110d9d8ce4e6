// Stand-in for Google.Android.Material.Snackbar (see README: stubs/Mono.Android); the app imports the namespace only.
namespace Google.Android.Material.Snackbar
{
    public sealed class Snackbar : Java.Lang.Object
    {
    }
}
