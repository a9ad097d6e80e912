using System.IO;

namespace Carbon.IO.PersistentStorage.Unity
{
    /// <summary>
    /// Keeps each blob as a file in a folder of the engine's persistent data path.
    /// </summary>
    public class UnityPersistentStorageService : IPersistentStorageService
    {
        public string GetFilePath(string location, string name)
        {
            return Path.Combine(UnityEngine.Application.persistentDataPath, location, name);
        }

        public void Write(string location, string name, byte[] data)
        {
            string path = GetFilePath(location, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));

            // Written beside the old file first, so a failed write leaves the old save whole.
            string temp = path + ".tmp";
            File.WriteAllBytes(temp, data);
            File.Move(temp, path, true);
        }

        public bool TryRead(string location, string name, out byte[] data)
        {
            string path = GetFilePath(location, name);
            if (!File.Exists(path))
            {
                data = null;
                return false;
            }
            data = File.ReadAllBytes(path);
            return true;
        }
    }
}
