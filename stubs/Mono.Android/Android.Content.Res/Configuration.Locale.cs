// Stand-in for Mono.Android's Android.Content.Res.Configuration: its locale (see README: stubs/Mono.Android).
namespace Android.Content.Res
{
    public partial class Configuration
    {
        // The strings follow the locale's language (values-<language>/).
        public void SetLocale (Java.Util.Locale loc) { Language = loc?.Language; }
    }
}
