// Stand-in for Android's android.media.AudioAttributes (Mono.Android): the sound attributes a
// NotificationChannel may be given (the app passes null).
namespace Android.Media
{
    public sealed class AudioAttributes : Java.Lang.Object
    {
    }
}
