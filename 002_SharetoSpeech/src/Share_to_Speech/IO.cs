using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using PCLStorage;
using FileAccess = PCLStorage.FileAccess;

namespace Share_to_Speech
{
    /// <summary>
    /// File and zip helpers. Saved texts are zip files holding one entry, "text.txt" by default.
    /// </summary>
    public static class IO
    {
        public const string DefaultEntryName = "text.txt";

        /// <summary>
        /// The app's no-backup folder (Context.NoBackupFilesDir).
        /// </summary>
        public static string NoBackupDir => Application.Context.NoBackupFilesDir.AbsolutePath;

        /// <summary>
        /// Replaces the file's content with a zip holding text as entryName (UTF-8).
        /// </summary>
        public static async Task CreateZipFromString(IFile file, string text, string entryName = null)
        {
            using (var stream = await file.OpenAsync(FileAccess.ReadAndWrite))
            {
                stream.SetLength(0);
                WriteZip(stream, text, entryName);
            }
        }

        internal static void WriteZip(Stream stream, string text, string entryName, ZipArchiveMode mode = ZipArchiveMode.Create, CompressionLevel level = CompressionLevel.Optimal)
        {
            using (var archive = new ZipArchive(stream, mode, true))
            {
                if (mode == ZipArchiveMode.Update)
                    archive.GetEntry(entryName ?? DefaultEntryName)?.Delete();
                var entry = archive.CreateEntry(entryName ?? DefaultEntryName, level);
                using (var writer = new StreamWriter(entry.Open(), new UTF8Encoding(false)))
                {
                    writer.Write(text ?? "");
                }
            }
        }

        /// <summary>
        /// Replaces every character not allowed in a file name with '_'.
        /// </summary>
        public static string GetSafeFileName(string name)
        {
            var invalid = Path.GetInvalidFileNameChars();
            return new string(name.Select(x => invalid.Contains(x) ? '_' : x).ToArray()).Trim();
        }
    }
}
