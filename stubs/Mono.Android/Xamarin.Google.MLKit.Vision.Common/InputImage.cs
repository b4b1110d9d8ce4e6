// Stand-in for ML Kit's com.google.mlkit.vision.common.InputImage (Xamarin.Google.MLKit.Vision.Common):
// the bitmap that a recognizer is to read (the rotation is not applied: the app passes 0).
using Android.Graphics;

namespace Xamarin.Google.MLKit.Vision.Common
{
    public class InputImage : Java.Lang.Object
    {
        InputImage (Bitmap bitmap) { Bitmap = bitmap; }

        internal Bitmap Bitmap { get; }

        public static InputImage FromBitmap (Bitmap bitmap, int rotationDegrees) => new InputImage (bitmap);
    }
}
