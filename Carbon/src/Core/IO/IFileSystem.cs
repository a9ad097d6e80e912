using System.IO;

namespace Carbon.Core.IO
{
    /// <summary>
    /// The file access that the framework's stores read through.
    /// </summary>
    public interface IFileSystem
    {
        bool FileExists(string path);
        string[] ReadAllLines(string path);
    }

    /// <summary>
    /// The machine's own disk.
    /// </summary>
    public class DiskFileSystem : IFileSystem
    {
        public bool FileExists(string path) => File.Exists(path);
        public string[] ReadAllLines(string path) => File.ReadAllLines(path);
    }
}
