using System.IO;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Keeps each online user's files (avatars) in a folder of their own.</summary>
    public class OnlineProfileManager
    {
        static string CreateUserDirectory(string userId)
        {
            string directory = Path.Combine(Application.persistentDataPath, "OnlineProfiles", userId ?? string.Empty);
            Directory.CreateDirectory(directory);
            return directory;
        }
    }
}
