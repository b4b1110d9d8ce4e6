// Stand-in for AndroidX.Activity.Result.Contract (see README: stubs/Mono.Android).
namespace AndroidX.Activity.Result.Contract
{
    public abstract class ActivityResultContract : Java.Lang.Object
    {
    }

    public sealed class ActivityResultContracts
    {
        // Input: an Intent; output: the ActivityResult.
        public sealed class StartActivityForResult : ActivityResultContract
        {
        }
    }
}
