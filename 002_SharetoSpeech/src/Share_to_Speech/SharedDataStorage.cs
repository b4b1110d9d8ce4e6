using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PCLStorage;
using Share_to_Speech.Data;

namespace Share_to_Speech
{
    /// <summary>
    /// Keeps a log of converted feed/page data in the app's local storage (ConvertedData.log).
    /// </summary>
    public static class SharedDataStorage
    {
        private static readonly object logLock = new object();

        public static void LogConvertedData(IList<Paragraph> paragraphs)
        {
            try
            {
                string path = Path.Combine(FileSystem.Current.LocalStorage.Path, "ConvertedData.log");
                lock (logLock)
                {
                    File.AppendAllText(path, DateTime.Now.ToString("o") + Environment.NewLine +
                        string.Join(Environment.NewLine, paragraphs.Select(x => (x.IsTitle ? "# " : "") + x.Text)) + Environment.NewLine + Environment.NewLine);
                }
            }
            catch { }
        }
    }

    public static class StringExtensions
    {
        private static readonly Dictionary<string, string> alphabets = new Dictionary<string, string>
        {
            { "en", "abcdefghijklmnopqrstuvwxyz" }
        };

        /// <summary>
        /// Lower and upper case letters of the language's alphabet (empty for an unknown language).
        /// </summary>
        public static HashSet<char> GetAlphabeticalCharacters(string language)
        {
            alphabets.TryGetValue(language ?? "", out string letters);
            letters = letters ?? "";
            return new HashSet<char>(letters + letters.ToUpperInvariant());
        }
    }
}
