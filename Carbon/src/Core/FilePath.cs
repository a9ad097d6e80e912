using System.IO;

namespace Carbon.Core
{
    /// <summary>
    /// Where a FilePath's text is rooted.
    /// </summary>
    public enum PathType
    {
        /// <summary>Absolute, or relative to the engine project's root (the folder above its data path).</summary>
        AbsoluteUnity,
        /// <summary>Relative to the game's data folder (the engine's data path).</summary>
        GameDataRelativeUnity,
    }

    /// <summary>
    /// A path given relative to one of the engine's folders, resolved when it is read.
    /// </summary>
    public class FilePath
    {
        public FilePath(PathType type, string path)
        {
            Type = type;
            Path = path;
        }

        public PathType Type { get; }
        public string Path { get; }

        public string FullPath
        {
            get
            {
                string dataPath = UnityEngine.Application.dataPath;
                string root = Type == PathType.GameDataRelativeUnity
                    ? dataPath
                    : (Directory.GetParent(dataPath)?.FullName ?? dataPath);
                return System.IO.Path.GetFullPath(System.IO.Path.Combine(root, Path ?? string.Empty));
            }
        }

        public override string ToString() => FullPath;
    }
}
