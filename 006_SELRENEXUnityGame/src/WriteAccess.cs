using System;
using System.IO;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds out whether the game may write in a folder: it writes a small file there and deletes it again.
    /// </summary>
    public class WriteAccess
    {
        public readonly string mPath;

        public WriteAccess(string path)
        {
            mPath = path;
        }

        public bool TestForWritePermissions()
        {
            string probe = Path.Combine(mPath, "write_access_" + Guid.NewGuid().ToString("N") + ".tmp");
            try
            {
                File.WriteAllBytes(probe, new byte[] { 0 });
                File.Delete(probe);
                return true;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
            catch (IOException)
            {
                return false;
            }
        }
    }
}
