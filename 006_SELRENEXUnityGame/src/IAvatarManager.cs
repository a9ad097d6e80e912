using System;
using System.IO;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds and loads the avatar pictures of linked platform accounts. Avatars live in the media
    /// folder, one file per platform user; a download hands the picture on once it is there. The
    /// avatar texture service is a server that is not here, so nothing is downloaded from it.
    /// </summary>
    public static class IAvatarManager
    {
        /// <summary>No certification icon art ships with the game's code.</summary>
        public static Texture2D RetrieveCertificationIcons(OnlineProfileLinkedPlatformModel linkedAccount)
        {
            return null;
        }

        public static string GetMediaAbsolutePath(OnlineProfileLinkedPlatformModel linkedAccount)
        {
            string directory = Path.Combine(Application.persistentDataPath, "Media", linkedAccount.PlatformId);
            return Path.Combine(directory, linkedAccount.PlatformUserId + "_" + OnlineConstants.k_AvatarFileName);
        }

        /// <summary>Hands the picture at the path on to the callback once it is stored.</summary>
        public static void HandleStartFileDownload(string path, Action<Texture2D> onResult)
        {
            Texture2D avatar = RetrieveAvatar(path);
            if (avatar != null)
            {
                onResult?.Invoke(avatar);
            }
        }

        public static Texture2D RetrieveAvatar(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                return null;
            }
            Texture2D avatar = new Texture2D(2, 2);
            return avatar.LoadImage(File.ReadAllBytes(path)) ? avatar : null;
        }

        public static void DownloadFromAvatarTextureServices(string assetKey, Action<Texture2D> onResult)
        {
        }
    }
}
