using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class LeaderboardEntryButton
    {
        /// <summary>Shows a downloaded avatar on the row; a failed download leaves the default.</summary>
        public void OnPlayerAvatarImageResult(Texture2D avatarImage)
        {
            if (avatarImage != null && AvatarImage != null)
            {
                mAvatarTexture = avatarImage;
                AvatarImage.texture = avatarImage;
                AvatarImage.color = Color.white;
            }
        }
    }
}
