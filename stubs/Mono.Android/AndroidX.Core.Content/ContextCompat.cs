// Stand-in for AndroidX.Core.Content (ContextCompat, FileProvider) (see README: stubs/Mono.Android).
using Android.Content;
using Android.Content.Res;

namespace AndroidX.Core.Content
{
    public class ContextCompat : Java.Lang.Object
    {
        // The color resource's ARGB value (a color state list file gives its default color).
        public static int GetColor (Context context, int id) => ResourceTable.GetColor (NameOf (id));

        public static ColorStateList GetColorStateList (Context context, int id) => new ColorStateList (ResourceTable.GetColor (NameOf (id)));

        static string NameOf (int id) => ResourceTable.NameOf (id).Name ?? throw new Resources.NotFoundException ("Resource ID #0x" + id.ToString ("x"));
    }

    public class FileProvider : Java.Lang.Object
    {
        // content://<authority>/<path>: the file is named by its path under the app's data folder.
        public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
        {
            var path = System.IO.Path.GetFullPath (file.AbsolutePath);
            var root = System.IO.Path.GetFullPath (Android.App.Application.DataRoot);
            if (!path.StartsWith (root))
                throw new System.ArgumentException ("Failed to find configured root that contains " + path);
            var relative = path.Substring (root.Length).TrimStart ('/').Replace ('\\', '/');
            return Android.Net.Uri.Parse ("content://" + authority + "/" + string.Join ("/", System.Array.ConvertAll (relative.Split ('/'), System.Uri.EscapeDataString)));
        }
    }
}
