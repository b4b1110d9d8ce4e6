// Stand-in for Mono.Android's Android.Views.InputMethods namespace (see README: stubs/Mono.Android); the app imports it only.
namespace Android.Views.InputMethods
{
    public class InputMethodManager : Java.Lang.Object
    {
    }
}
