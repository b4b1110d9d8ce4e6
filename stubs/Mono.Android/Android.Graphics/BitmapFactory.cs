// Stand-in for Android's android.graphics.BitmapFactory (Mono.Android): decodes an image file or
// stream into a Bitmap (through StbImageSharp, see Bitmap.cs); null when it is no image.
using System.IO;

namespace Android.Graphics
{
    public class BitmapFactory : Java.Lang.Object
    {
        public static Bitmap DecodeFile (string pathName)
        {
            try {
                return Bitmap.Decode (File.ReadAllBytes (pathName));
            } catch (IOException) {
                return null;
            } catch (System.UnauthorizedAccessException) {
                return null;
            }
        }

        public static Bitmap DecodeStream (Stream stream)
        {
            if (stream == null)
                return null;
            using var buffer = new MemoryStream ();
            stream.CopyTo (buffer);
            return Bitmap.Decode (buffer.ToArray ());
        }
    }
}
