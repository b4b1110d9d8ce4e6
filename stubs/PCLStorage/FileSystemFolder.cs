// Stand-in for PCLStorage's IFolder and its file-system implementation (not served here).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PCLStorage
{
    /// <summary>
    /// PCLStorage's IFolder also has GetFolderAsync, GetFoldersAsync, CheckExistsAsync and
    /// DeleteAsync, so code written against the library that calls these does not build against
    /// this interface.
    /// </summary>
    public interface IFolder
    {
        string Name { get; }
        string Path { get; }
        Task<IFile> CreateFileAsync(string desiredName, CreationCollisionOption option, CancellationToken cancellationToken = default);
        Task<IFile> GetFileAsync(string name, CancellationToken cancellationToken = default);
        Task<IList<IFile>> GetFilesAsync(CancellationToken cancellationToken = default);
        Task<IFolder> CreateFolderAsync(string desiredName, CreationCollisionOption option, CancellationToken cancellationToken = default);
    }

    class FileSystemFolder : IFolder
    {
        public FileSystemFolder(string path)
        {
            Path = path;
            Name = System.IO.Path.GetFileName(path.TrimEnd(System.IO.Path.DirectorySeparatorChar));
        }

        public string Name { get; }
        public string Path { get; }

        public Task<IFile> CreateFileAsync(string desiredName, CreationCollisionOption option, CancellationToken cancellationToken = default)
        {
            string path = System.IO.Path.Combine(Path, desiredName);
            if (File.Exists(path))
            {
                switch (option)
                {
                    case CreationCollisionOption.OpenIfExists:
                        return Task.FromResult<IFile>(new FileSystemFile(path));
                    case CreationCollisionOption.FailIfExists:
                        throw new IOException("File already exists: " + path);
                    case CreationCollisionOption.GenerateUniqueName:
                        path = UniquePath(path, File.Exists);
                        break;
                }
            }
            File.Create(path).Dispose();
            return Task.FromResult<IFile>(new FileSystemFile(path));
        }

        /// <summary>Throws FileNotFoundException when the file does not exist.</summary>
        public Task<IFile> GetFileAsync(string name, CancellationToken cancellationToken = default)
        {
            string path = System.IO.Path.Combine(Path, name);
            if (!File.Exists(path))
                throw new FileNotFoundException("File does not exist: " + path, path);
            return Task.FromResult<IFile>(new FileSystemFile(path));
        }

        public Task<IList<IFile>> GetFilesAsync(CancellationToken cancellationToken = default)
        {
            IList<IFile> files = Directory.GetFiles(Path).Select(f => (IFile)new FileSystemFile(f)).ToList();
            return Task.FromResult(files);
        }

        public Task<IFolder> CreateFolderAsync(string desiredName, CreationCollisionOption option, CancellationToken cancellationToken = default)
        {
            string path = System.IO.Path.Combine(Path, desiredName);
            if (Directory.Exists(path))
            {
                switch (option)
                {
                    case CreationCollisionOption.FailIfExists:
                        throw new IOException("Folder already exists: " + path);
                    case CreationCollisionOption.ReplaceExisting:
                        Directory.Delete(path, true);
                        break;
                    case CreationCollisionOption.GenerateUniqueName:
                        path = UniquePath(path, Directory.Exists);
                        break;
                }
            }
            Directory.CreateDirectory(path);
            return Task.FromResult<IFolder>(new FileSystemFolder(path));
        }

        /// <summary>"name (2).ext", "name (3).ext", ... : the first that does not exist.</summary>
        internal static string UniquePath(string path, System.Func<string, bool> exists)
        {
            string dir = System.IO.Path.GetDirectoryName(path);
            string stem = System.IO.Path.GetFileNameWithoutExtension(path);
            string ext = System.IO.Path.GetExtension(path);
            string candidate = path;
            for (int n = 2; exists(candidate); n++)
                candidate = System.IO.Path.Combine(dir, stem + " (" + n + ")" + ext);
            return candidate;
        }
    }
}
