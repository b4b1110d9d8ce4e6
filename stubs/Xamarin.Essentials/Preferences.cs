// Stand-in for Xamarin.Essentials.Preferences (the served build throws NotImplementedInReferenceAssembly):
// values are kept as invariant-culture text in a JSON file under the app's data folder
// (Android.App.Application.DataRoot/shared_prefs), like Essentials' own shared-preferences file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static readonly object gate = new object();
        static string loadedPath;
        static Dictionary<string, string> values;

        static string filePath => Path.Combine(Android.App.Application.DataRoot, "shared_prefs", "xamarin.essentials.json");

        public static bool ContainsKey(string key)
        {
            lock (gate)
                return load().ContainsKey(key);
        }

        public static void Set(string key, string value) => set(key, value);
        public static void Set(string key, bool value) => set(key, value.ToString(CultureInfo.InvariantCulture));
        public static void Set(string key, int value) => set(key, value.ToString(CultureInfo.InvariantCulture));
        public static void Set(string key, double value) => set(key, value.ToString("R", CultureInfo.InvariantCulture));

        public static string Get(string key, string defaultValue) => get(key, out var text) ? text : defaultValue;
        /// <summary>
        /// Text that is not of the asked type gives the default here; Essentials on Android reads
        /// typed values and throws on a mismatch.
        /// </summary>
        public static bool Get(string key, bool defaultValue) => get(key, out var text) && bool.TryParse(text, out var v) ? v : defaultValue;
        public static int Get(string key, int defaultValue) =>
            get(key, out var text) && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var v) ? v : defaultValue;
        public static double Get(string key, double defaultValue) =>
            get(key, out var text) && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : defaultValue;

        static bool get(string key, out string text)
        {
            lock (gate)
                return load().TryGetValue(key, out text);
        }

        /// <summary>A null value removes the key, as Essentials does.</summary>
        static void set(string key, string value)
        {
            lock (gate)
            {
                var map = load();
                if (value == null)
                    map.Remove(key);
                else
                    map[key] = value;
                Directory.CreateDirectory(Path.GetDirectoryName(loadedPath));
                string temp = loadedPath + ".tmp";
                File.WriteAllText(temp, JsonSerializer.Serialize(map));
                File.Move(temp, loadedPath, true);
            }
        }

        /// <summary>Reads the file once per data folder (tests may point the app at another one).</summary>
        static Dictionary<string, string> load()
        {
            string path = filePath;
            if (values == null || path != loadedPath)
            {
                values = File.Exists(path)
                    ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
                    : new Dictionary<string, string>();
                loadedPath = path;
            }
            return values;
        }
    }
}
