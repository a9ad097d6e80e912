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

        /// <summary>The platform avatar the row still waits for, and the platform ids of its player.</summary>
        public AvatarRenderManager.AvatarRequirement AvatarReq { get; set; }
        public ulong XboxLiveUserId { get; set; }
        public ulong SteamUserId { get; set; }

        /// <summary>The row's player id, and the id it holds while no player is on it.</summary>
        public string PlayerId { get; set; }
        public string mRegularPlayerID;

        /// <summary>The row's panel of stats; its rank and name texts; the name it shows.</summary>
        [SerializeField] public MonoBehaviour m_RegularPanel;
        public MonoBehaviour RegularPanel => m_RegularPanel;
        public TMPro.TextMeshProUGUI RankText => m_PositionText;
        public TMPro.TextMeshProUGUI NameText => m_DisplayNameText;
        public string PlayerName => m_DisplayNameText != null ? m_DisplayNameText.text : DisplayName;

        /// <summary>The avatar the row shows (its file), when it shows one.</summary>
        public string mAvatarPath;

        /// <summary>
        /// Writes the row's score, rank and name in the colour (an html hex string); a ranked row can be
        /// clicked, and the local player's own row is framed.
        /// </summary>
        public void SetPlayerStatPanel(string statValue, bool isRanked, bool isLocalPlayer, string rank, string playerName, string hexColor)
        {
            ColorUtility.TryParseHtmlString(hexColor, out Color color);
            foreach (TMPro.TextMeshProUGUI text in new[] { m_StatValueText, m_PositionText, m_DisplayNameText })
            {
                if (text == null) continue;
                text.text = text == m_StatValueText ? statValue : text == m_PositionText ? rank : playerName;
                text.color = color;
            }
            Interactable = isRanked;
            if (m_SelectedFrame != null) m_SelectedFrame.SetActive(isLocalPlayer);
        }

        /// <summary>Shows the avatar of the file, or hides the avatar and puts back the default.</summary>
        public void SetPlayerImage(string avatarPath, bool show)
        {
            mAvatarPath = avatarPath;
            if (AvatarImage == null) return;
            if (!show) ResetAvatar();
            AvatarImage.gameObject.SetActive(show);
        }

        /// <summary>Writes the row's name again (the name its entry gives, or its player's profile name).</summary>
        public void ForceRefreshPanel()
        {
            if (Entry != null) UpdateDisplayName(Entry.NameOverride);
        }
    }
}
