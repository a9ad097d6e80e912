using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A panel of a menu, which may hold prompt popups over it.
    /// </summary>
    public class MenuPanel : MonoBehaviour
    {
        /// <summary>
        /// The open prompt popups on the panel read their lines again (their title and message), so
        /// the narrator speaks them in the voice chosen now.
        /// </summary>
        public void RefreshNarrationForPromptPopups()
        {
            foreach (PromptPopup popup in GetComponentsInChildren<PromptPopup>())
            {
                if (popup.mPromptData == null)
                    continue;
                if (popup.m_TitleText != null) popup.m_TitleText.ChangeFieldValueByStringLocID(popup.mPromptData.Title);
                if (popup.m_MessageText != null) popup.m_MessageText.ChangeFieldValueByStringLocID(popup.mPromptData.Message);
            }
        }
    }
}
