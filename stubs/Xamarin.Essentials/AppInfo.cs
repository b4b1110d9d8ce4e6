// Stand-in for Xamarin.Essentials.AppInfo (the served build throws NotImplementedInReferenceAssembly):
// read, as Essentials does on Android, from the app's package info (the manifest's versionCode).
using System.Globalization;
using Android.App;

namespace Xamarin.Essentials
{
    public static class AppInfo
    {
        public static string BuildString
        {
            get
            {
                var context = Application.Context;
                return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionCode.ToString(CultureInfo.InvariantCulture);
            }
        }
    }
}
