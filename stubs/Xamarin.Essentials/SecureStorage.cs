// Stand-in for Xamarin.Essentials.SecureStorage (the served build throws NotImplementedInReferenceAssembly):
// there is no Android key store here, so values go to a JSON file readable by its owner only, under
// the app's data folder (Android.App.Application.DataRoot).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class SecureStorage
    {
        static readonly object gate = new object();

        static string filePath => Path.Combine(Android.App.Application.DataRoot, "securestorage", "xamarin.essentials.json");

        /// <summary>Null when nothing is stored under the key.</summary>
        public static Task<string> GetAsync(string key)
        {
            if (string.IsNullOrWhiteSpace(key))
                throw new ArgumentNullException(nameof(key));
            lock (gate)
                return Task.FromResult(read().TryGetValue(key, out var value) ? value : null);
        }

        public static Task SetAsync(string key, string value)
        {
            if (string.IsNullOrWhiteSpace(key))
                throw new ArgumentNullException(nameof(key));
            if (value == null)
                throw new ArgumentNullException(nameof(value));
            lock (gate)
            {
                var map = read();
                map[key] = value;
                string path = filePath;
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                var options = new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write };
                if (!OperatingSystem.IsWindows())
                    options.UnixCreateMode = UnixFileMode.UserRead | UnixFileMode.UserWrite;
                using (var stream = new FileStream(path, options))
                    JsonSerializer.Serialize(stream, map);
            }
            return Task.CompletedTask;
        }

        static Dictionary<string, string> read()
        {
            string path = filePath;
            return File.Exists(path)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
                : new Dictionary<string, string>();
        }
    }
}
