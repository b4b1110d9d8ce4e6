// Stand-in for PCLStorage's IFile and its file-system implementation (not served here).
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace PCLStorage
{
    public interface IFile
    {
        string Name { get; }
        string Path { get; }
        Task<Stream> OpenAsync(FileAccess fileAccess, CancellationToken cancellationToken = default);
        Task DeleteAsync(CancellationToken cancellationToken = default);
        Task RenameAsync(string newName, NameCollisionOption collisionOption = NameCollisionOption.FailIfExists, CancellationToken cancellationToken = default);
        Task MoveAsync(string newPath, NameCollisionOption collisionOption = NameCollisionOption.ReplaceExisting, CancellationToken cancellationToken = default);
    }

    class FileSystemFile : IFile
    {
        public FileSystemFile(string path)
        {
            Path = path;
        }

        public string Name => System.IO.Path.GetFileName(Path);
        public string Path { get; private set; }

        /// <summary>
        /// Reading here opens with FileShare.ReadWrite, so other handles may write the file
        /// meanwhile, while PCLStorage opens it with File.OpenRead, which lets others only read;
        /// the token is ignored, unlike in PCLStorage.
        /// </summary>
        public Task<Stream> OpenAsync(FileAccess fileAccess, CancellationToken cancellationToken = default)
        {
            Stream stream = fileAccess == FileAccess.Read
                ? new FileStream(Path, FileMode.Open, System.IO.FileAccess.Read, FileShare.ReadWrite)
                : new FileStream(Path, FileMode.Open, System.IO.FileAccess.ReadWrite);
            return Task.FromResult(stream);
        }

        public Task DeleteAsync(CancellationToken cancellationToken = default)
        {
            if (!File.Exists(Path))
                throw new FileNotFoundException("File does not exist: " + Path, Path);
            File.Delete(Path);
            return Task.CompletedTask;
        }

        public Task RenameAsync(string newName, NameCollisionOption collisionOption = NameCollisionOption.FailIfExists, CancellationToken cancellationToken = default)
        {
            return MoveAsync(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Path), newName), collisionOption, cancellationToken);
        }

        public Task MoveAsync(string newPath, NameCollisionOption collisionOption = NameCollisionOption.ReplaceExisting, CancellationToken cancellationToken = default)
        {
            if (newPath != Path && File.Exists(newPath))
            {
                if (collisionOption == NameCollisionOption.FailIfExists)
                    throw new IOException("File already exists: " + newPath);
                if (collisionOption == NameCollisionOption.GenerateUniqueName)
                    newPath = FileSystemFolder.UniquePath(newPath, File.Exists);
            }
            if (newPath != Path)
            {
                File.Move(Path, newPath, collisionOption == NameCollisionOption.ReplaceExisting);
                Path = newPath;
            }
            return Task.CompletedTask;
        }
    }
}
