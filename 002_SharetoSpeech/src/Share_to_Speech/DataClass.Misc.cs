using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Xamarin.Essentials;
using Application = Android.App.Application;
using Toast = Share_to_Speech.Common.Toast;

namespace Share_to_Speech
{
    /// <summary>
    /// Resources, analytics, error messages and appearance values.
    /// </summary>
    public static partial class DataClass
    {
        private static readonly Dictionary<string, Resources> localizedResources = new Dictionary<string, Resources>();

        public static string GetResourceString(int id)
        {
            return Application.Context.Resources.GetString(id);
        }

        /// <summary>
        /// A string resource by its name; null when there is none.
        /// </summary>
        public static string GetResourceString(string key)
        {
            var resources = Application.Context.Resources;
            int id = resources.GetIdentifier(key, "string", Application.Context.PackageName);
            return id == 0 ? null : resources.GetString(id);
        }

        /// <summary>
        /// A string resource in the given language (the app's strings where it has none).
        /// </summary>
        public static string GetResourceString(int id, string language)
        {
            return getResources(language).GetString(id);
        }

        public static string GetResourceString(string key, string language)
        {
            var resources = getResources(language);
            int id = resources.GetIdentifier(key, "string", Application.Context.PackageName);
            return id == 0 ? null : resources.GetString(id);
        }

        private static Resources getResources(string language)
        {
            if (string.IsNullOrEmpty(language))
                return Application.Context.Resources;
            lock (localizedResources)
            {
                if (!localizedResources.TryGetValue(language, out Resources resources))
                {
                    var configuration = new Configuration(Application.Context.Resources.Configuration);
                    configuration.SetLocale(new Java.Util.Locale(language));
                    resources = Application.Context.CreateConfigurationContext(configuration).Resources;
                    localizedResources[language] = resources;
                }
                return resources;
            }
        }

        /// <summary>
        /// Drops the resources kept per language, so the next lookup follows the current
        /// configuration again.
        /// </summary>
        public static void ResetLanguage()
        {
            lock (localizedResources)
                localizedResources.Clear();
        }

        /// <summary>
        /// Analytics event. Unless switched off, the app language and the pro state are added.
        /// </summary>
        public static void RegisterEvent(string name, string source = null, bool? success = null, Dictionary<string, string> properties = null, string detail = null, bool addLanguage = true, bool addProVersion = true)
        {
            try
            {
                var data = properties != null ? new Dictionary<string, string>(properties) : new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(source))
                    data["Source"] = source;
                if (success.HasValue)
                    data["Success"] = success.Value.ToString();
                if (!string.IsNullOrEmpty(detail))
                    data["Detail"] = detail;
                if (addLanguage)
                    data["Language"] = GetLanguage();
                if (addProVersion && Vmodel != null)
                    data["Pro"] = IsProVersion.ToString();
                Analytics.TrackEvent(name, data);
            }
            catch { }
        }

        public static void ReportException(Exception exception, Dictionary<string, string> properties = null)
        {
            Crashes.TrackError(exception, properties);
        }

        /// <summary>
        /// Tells the user that an item could not be added.
        /// </summary>
        public static void ErrorMessage(string title, string message, bool silent = false)
        {
            Toast.ShowError(string.IsNullOrEmpty(title) ? message : title + Environment.NewLine + message, "", "", silent);
        }

        /// <summary>
        /// Called when speaking of an item starts.
        /// </summary>
        public static async Task OnStartSpeaking()
        {
            ShowHeadphonesInfo();
            await Vmodel.DoPlay();
        }

        public static List<int> FontSizes
        {
            get
            {
                if (AllFontSizes == null)
                    AllFontSizes = new List<int> { 12, 14, 16, 17, 18, 20, 22, 24, 28, 32, 36 };
                return AllFontSizes;
            }
        }

        /// <summary>
        /// The chosen font (AppSettings.Font, -1 = the system font).
        /// </summary>
        public static Typeface GetFont(int font)
        {
            return Fonts != null && font >= 0 && font < Fonts.Length && Fonts[font] != null ? Fonts[font] : Typeface.Default;
        }

        private static readonly Color[] backgroundColors = { Color.White, Color.Black, Color.ParseColor("#F4ECD8"), Color.ParseColor("#1E1E1E"), Color.ParseColor("#303030"), Color.ParseColor("#FFFDE7"), Color.White };

        /// <summary>
        /// Background of the reading view for a colour scheme (AppSettings.ColorScheme).
        /// </summary>
        public static Color GetBackgroundColor(int scheme)
        {
            return scheme >= 0 && scheme < backgroundColors.Length ? backgroundColors[scheme] : Color.White;
        }

        private static readonly string[] highlightColors = { "#FFF176", "#AED581", "#81D4FA", "#F48FB1", "#FFB74D" };
        private static readonly string[] highlightColorsDark = { "#7A6A00", "#33691E", "#01579B", "#880E4F", "#E65100" };

        /// <summary>
        /// Highlight of the word being read (AppSettings.HighlightColor), darker in night mode.
        /// </summary>
        public static Color GetHighlightColor(int index, bool nightMode)
        {
            var colors = nightMode ? highlightColorsDark : highlightColors;
            return Color.ParseColor(colors[index >= 0 && index < colors.Length ? index : 0]);
        }

        /// <summary>
        /// Root namespace of the app's assembly, the prefix of its embedded resource names.
        /// </summary>
        public static string GetNamespace()
        {
            return typeof(Speech_Central_Android.MyApplication).Namespace;
        }

        public static string VersionCode => AppInfo.BuildString;
    }
}
