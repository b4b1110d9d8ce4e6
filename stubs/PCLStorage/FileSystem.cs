// Stand-in for PCLStorage (not served here): real files and folders through System.IO; LocalStorage
// is the app's files folder (Android.App.Application.FilesDirPath).
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace PCLStorage
{
    public static class FileSystem
    {
        public static IFileSystem Current { get; } = new FileSystemImplementation();
    }

    /// <summary>
    /// PCLStorage's IFileSystem also has RoamingStorage, while this one offers local storage only.
    /// </summary>
    public interface IFileSystem
    {
        IFolder LocalStorage { get; }
        Task<IFile> GetFileFromPathAsync(string path, CancellationToken cancellationToken = default);
        Task<IFolder> GetFolderFromPathAsync(string path, CancellationToken cancellationToken = default);
    }

    class FileSystemImplementation : IFileSystem
    {
        public IFolder LocalStorage
        {
            get
            {
                Directory.CreateDirectory(Android.App.Application.FilesDirPath);
                return new FileSystemFolder(Android.App.Application.FilesDirPath);
            }
        }

        /// <summary>Null when no file exists at the path.</summary>
        public Task<IFile> GetFileFromPathAsync(string path, CancellationToken cancellationToken = default)
        {
            // The cancellation token is never read and the work runs on the caller's thread, while
            // PCLStorage moves such calls off the calling thread and checks the token first.
            return Task.FromResult<IFile>(File.Exists(path) ? new FileSystemFile(path) : null);
        }

        /// <summary>Null when no folder exists at the path.</summary>
        public Task<IFolder> GetFolderFromPathAsync(string path, CancellationToken cancellationToken = default)
        {
            return Task.FromResult<IFolder>(Directory.Exists(path) ? new FileSystemFolder(path) : null);
        }
    }

    public enum CreationCollisionOption
    {
        GenerateUniqueName,
        ReplaceExisting,
        FailIfExists,
        OpenIfExists
    }

    public enum NameCollisionOption
    {
        GenerateUniqueName,
        ReplaceExisting,
        FailIfExists
    }

    public enum FileAccess
    {
        Read,
        ReadAndWrite
    }
}
