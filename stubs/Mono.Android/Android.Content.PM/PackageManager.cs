// Stand-in for Mono.Android's Android.Content.PM.PackageManager and PackageInfo (see README: stubs/Mono.Android):
// the one installed package is the app, described by its AndroidManifest.xml.
using System;
using Android.Content.Res;

namespace Android.Content.PM
{
    [Flags]
    public enum PackageInfoFlags
    {
        None = 0,
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; internal set; }
        public int VersionCode { get; internal set; }
        public string VersionName { get; internal set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        public class NameNotFoundException : Exception
        {
            public NameNotFoundException (string name) : base (name) { }
        }

        public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
        {
            // Only the app's own package is known; any other name throws, and the flags are
            // ignored.
            if (packageName != Android.App.AndroidHost.PackageName)
                throw new NameNotFoundException (packageName);
            var m = Android.App.AndroidHost.Manifest;
            return new PackageInfo {
                PackageName = packageName,
                VersionCode = int.TryParse ((string) m.Attribute (ResourceTable.AndroidNs + "versionCode"), out int code) ? code : 0,
                VersionName = (string) m.Attribute (ResourceTable.AndroidNs + "versionName"),
            };
        }
    }
}
