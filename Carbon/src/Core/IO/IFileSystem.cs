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
        void WriteAllLines(string path, string[] lines);
    }

    /// <summary>
    /// The machine's own disk.
    /// </summary>
    public class DiskFileSystem : IFileSystem
    {
        public bool FileExists(string path) => File.Exists(path);
        public string[] ReadAllLines(string path) => File.ReadAllLines(path);
        public void WriteAllLines(string path, string[] lines) { Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path))); File.WriteAllLines(path, lines); }
    }
}
