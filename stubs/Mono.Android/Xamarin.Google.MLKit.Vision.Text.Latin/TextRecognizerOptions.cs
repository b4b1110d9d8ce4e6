// Stand-in for ML Kit's Latin-script text recognizer options (Xamarin.Google.MLKit.Vision.Text.Latin);
// the recognizer it selects reads English with tesseract-ocr (see TextRecognition.cs).
namespace Xamarin.Google.MLKit.Vision.Text.Latin
{
    public class TextRecognizerOptions : Java.Lang.Object
    {
        public static TextRecognizerOptions DefaultOptions { get; } = new TextRecognizerOptions ();
    }
}
