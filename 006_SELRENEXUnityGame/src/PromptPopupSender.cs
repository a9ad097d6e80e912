using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Serializable so a prefab and its actions can be set inline on a component in the Inspector.
    /// </summary>
    [System.Serializable]
    public class PromptPopupSender
    {
        [SerializeField]
        public PromptPopup m_PopupPrefab;

        [SerializeField]
        public PromptPopupData m_PopupActions;
    }
} // namespace SELRENEX.Unity.Game
