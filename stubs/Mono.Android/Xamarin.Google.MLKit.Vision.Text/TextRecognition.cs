// Stand-in for ML Kit's on-device text recognition (Xamarin.Google.MLKit.Vision.Text + .Latin):
// Process hands the image on to Debian's tesseract-ocr (`tesseract image.png stdout -l eng`).
using System.IO;
using Android.Graphics;
using Xamarin.Google.MLKit.Vision.Common;
using Xamarin.Google.MLKit.Vision.Text.Latin;

namespace Xamarin.Google.MLKit.Vision.Text
{
    public interface ITextRecognizer : global::Android.Runtime.IJavaObject
    {
        global::Android.Gms.Tasks.Task Process (InputImage image);
    }

    public class TextRecognition : Java.Lang.Object
    {
        public static ITextRecognizer GetClient (TextRecognizerOptions options) => new TesseractRecognizer ();

        sealed class TesseractRecognizer : Java.Lang.Object, ITextRecognizer
        {
            public global::Android.Gms.Tasks.Task Process (InputImage image)
            {
                var file = System.IO.Path.GetTempFileName ();
                image.Bitmap.SavePng (file);
                return new global::Android.Gms.Tasks.WorkTask (() => {
                    try {
                        var result = ExternalTool.Run ("tesseract", new[] { file, "stdout", "-l", "eng" });
                        if (result.ExitCode != 0)
                            throw new Java.Lang.Exception ("tesseract failed: " + result.Error.Trim ());
                        return new Text (result.Output.TrimEnd ());
                    } finally {
                        File.Delete (file);
                    }
                });
            }
        }
    }

    // The recognized text of an image.
    public class Text : Java.Lang.Object
    {
        readonly string text;

        internal Text (string text) { this.text = text; }

        /// <summary>
        /// ML Kit's Text also gives text blocks, lines and elements with their boxes, while this
        /// one keeps only the whole recognized string.
        /// </summary>
        public string GetText () => text;
    }
}
