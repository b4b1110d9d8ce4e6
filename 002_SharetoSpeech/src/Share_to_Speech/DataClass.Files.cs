using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading.Tasks;
using Android.Graphics;
using PCLStorage;
using FileAccess = PCLStorage.FileAccess;
using Path = System.IO.Path;

namespace Share_to_Speech
{
    public static partial class DataClass
    {
        public enum ZipReturnType
        {
            Text,
            Image
        }

        /// <summary>
        /// Path of the zip that holds the text of one TextPath (Texts/{id} in local storage).
        /// </summary>
        public static string GetTextFilePath(string id)
        {
            return Path.Combine(FileSystem.Current.LocalStorage.Path, "Texts", id);
        }

        public static async Task<IFolder> GetOrSetFolder(string name)
        {
            return await FileSystem.Current.LocalStorage.CreateFolderAsync(name, CreationCollisionOption.OpenIfExists);
        }

        /// <summary>
        /// Writes content as entryName into the zip at filePath (inside subFolder when one is
        /// given), creating the folders. With append the zip's other entries are kept.
        /// </summary>
        public static Task CreateZipFromStringInFolder(string content, string filePath, string entryName, string subFolder = "", bool append = false, bool fastest = false)
        {
            return Task.Run(() =>
            {
                if (!string.IsNullOrEmpty(subFolder))
                    filePath = Path.Combine(Path.GetDirectoryName(filePath), subFolder, Path.GetFileName(filePath));
                Directory.CreateDirectory(Path.GetDirectoryName(filePath));
                bool update = append && File.Exists(filePath);
                using (var stream = new FileStream(filePath, update ? FileMode.Open : FileMode.Create, System.IO.FileAccess.ReadWrite))
                    IO.WriteZip(stream, content, entryName, update ? ZipArchiveMode.Update : ZipArchiveMode.Create, fastest ? CompressionLevel.Fastest : CompressionLevel.Optimal);
            });
        }

        /// <summary>
        /// Reads entryName of the zip file as text. Without throwOnError a failure gives "".
        /// </summary>
        public static async Task<string> ExtractStringZipSharpCompress(IFile file, string entryName, bool throwOnError = true, Encoding encoding = null)
        {
            try
            {
                using (var stream = await file.OpenAsync(FileAccess.Read))
                    return (string)await ExtractZipFromStream(stream, encoding, entryName, ZipReturnType.Text);
            }
            catch when (!throwOnError)
            {
                return "";
            }
        }

        /// <summary>
        /// Reads entryName of a zip stream as text (in encoding, UTF-8 by default) or as a Bitmap.
        /// </summary>
        public static Task<object> ExtractZipFromStream(Stream stream, Encoding encoding, string entryName, ZipReturnType returnType)
        {
            return Task.Run<object>(() =>
            {
                using (var archive = new ZipArchive(stream, ZipArchiveMode.Read, true))
                {
                    var entry = archive.GetEntry(entryName) ?? throw new FileNotFoundException(entryName);
                    using (var entryStream = entry.Open())
                    {
                        if (returnType == ZipReturnType.Image)
                            return BitmapFactory.DecodeStream(entryStream);
                        using (var reader = new StreamReader(entryStream, encoding ?? Encoding.UTF8))
                            return reader.ReadToEnd();
                    }
                }
            });
        }
    }
}
