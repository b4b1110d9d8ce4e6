// Stand-in for Android's android.text.method.LinkMovementMethod (Mono.Android): the value a TextView
// keeps as its MovementMethod (on a device it makes the text's links tappable).
namespace Android.Text.Method
{
    public interface IMovementMethod : Android.Runtime.IJavaObject
    {
    }

    public class LinkMovementMethod : Java.Lang.Object, IMovementMethod
    {
        static LinkMovementMethod instance;

        public static IMovementMethod Instance => instance ??= new LinkMovementMethod ();
    }
}
