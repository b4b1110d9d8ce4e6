// Stand-in for Android.Content.Res (Resources, Configuration, ColorStateList, AssetManager) of Mono.Android
// (see README: stubs/Mono.Android). Reads the app's resources by name through ResourceTable.
using System;
using System.IO;
using Android.Util;

namespace Android.Content.Res
{
    [Flags]
    public enum UiMode
    {
        TypeNormal = 1,
        NightUndefined = 0,
        NightNo = 16,
        NightYes = 32,
        NightMask = 48,
    }

    public partial class Configuration : Java.Lang.Object
    {
        public Configuration () { }
        public Configuration (Configuration o) { UiMode = o.UiMode; LayoutDirection = o.LayoutDirection; Language = o.Language; }

        // The language of the string resources (values-<language>/); null for the default values/.
        internal string Language { get; private set; }

        public UiMode UiMode { get; set; } = UiMode.TypeNormal | UiMode.NightNo;
        public global::Android.Views.LayoutDirection LayoutDirection { get; set; } = global::Android.Views.LayoutDirection.Ltr;
    }

    public class Resources : Java.Lang.Object
    {
        public class NotFoundException : Exception
        {
            public NotFoundException (string message) : base (message) { }
        }

        static Resources system;
        public static Resources System => system ??= new Resources ();

        public Resources () { }
        internal Resources (Configuration configuration) { Configuration = configuration; }

        public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();
        public Configuration Configuration { get; } = new Configuration ();

        public string GetString (int id) => ResourceTable.GetString (id, Configuration.Language);

        // The id of the resource `name` of kind `defType` ("drawable", "string", ...); 0 when there is none.
        public int GetIdentifier (string name, string defType, string defPackage) => ResourceTable.IdOf (defType, name);

        public int GetColor (int id, Theme theme) => ResourceTable.GetColor (ResourceTable.NameOf (id).Name);

        public class Theme : Java.Lang.Object
        {
        }
    }

    // A color state list reduced to its default color (the views here draw nothing).
    public class ColorStateList : Java.Lang.Object
    {
        public ColorStateList (int defaultColor) { DefaultColor = defaultColor; }
        public int DefaultColor { get; }
        public override string ToString () => "ColorStateList(#" + DefaultColor.ToString ("X8") + ")";
    }

    // The app's assets: files under Assets/ beside the app assembly (or under its Resources/Assets/).
    public class AssetManager : Java.Lang.Object
    {
        public Stream Open (string fileName)
        {
            var appDir = Path.GetDirectoryName (ResourceTable.ResourcesDir);
            foreach (var dir in new[] { Path.Combine (appDir, "Assets"), Path.Combine (AppContext.BaseDirectory, "Assets"), Path.Combine (ResourceTable.ResourcesDir, "Assets"), Path.Combine (ResourceTable.ResourcesDir, "assets") }) {
                var path = Path.Combine (dir, fileName);
                if (File.Exists (path))
                    return File.OpenRead (path);
            }
            throw new FileNotFoundException (fileName);
        }
    }
}
