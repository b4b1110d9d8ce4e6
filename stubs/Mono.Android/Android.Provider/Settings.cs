// Stand-in for Mono.Android's Android.Provider.Settings (see README: stubs/Mono.Android).
namespace Android.Provider
{
    public static class Settings
    {
        public static class System
        {
            public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://settings/system");
        }
    }
}
