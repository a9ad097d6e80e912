using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public static class AvatarImageExtensions
    {
        /// <summary>Shows the stored avatar of the profile's first linked account, if there is one.</summary>
        public static void AssignAvatarTexture(this RawImage image, OnlineProfileModel profile)
        {
            if (profile?.LinkedPlatforms == null || profile.LinkedPlatforms.Count == 0)
            {
                return;
            }
            Texture2D avatar = IAvatarManager.RetrieveAvatar(IAvatarManager.GetMediaAbsolutePath(profile.LinkedPlatforms[0]));
            if (avatar != null)
            {
                image.texture = avatar;
                image.color = Color.white;
            }
        }
    }
}
