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

        /// <summary>
        /// The popup made from the prefab the first time it is shown; later calls show it again.
        /// </summary>
        public PromptPopup mPopup;
        public PromptPopup Popup
        {
            get
            {
                if (mPopup == null)
                {
                    mPopup = Object.Instantiate(m_PopupPrefab);
                    mPopup.mPromptData = m_PopupActions;
                }
                return mPopup;
            }
        }

        /// <summary>
        /// Shows the prompt popup with this sender's actions.
        /// </summary>
        public void ShowPopup()
        {
            Popup.OnShow(m_PopupActions);
        }

        /// <summary>Shows the popup; one asked to display the hazard level names the new level (hazardLevelNewText, a text key) after its message.</summary>
        public bool displayHeaderText;
        public bool displayHazardLevel;
        public string hazardLevelNewText;

        public void SendPopup()
        {
            ShowPopup();
            if (displayHazardLevel && !string.IsNullOrEmpty(hazardLevelNewText) && mPopup.m_MessageText != null)
                mPopup.m_MessageText.PostfixWith(" " + Carbon.Localization.Loc.Get(hazardLevelNewText));
        }

        /// <summary>The popup's object, made from the prefab on first use; screens show and close the prompt by setting it active.</summary>
        public GameObject gameObject
        {
            get
            {
                if (mPopup == null)
                {
                    mPopup = Object.Instantiate(m_PopupPrefab);
                }
                return mPopup.gameObject;
            }
        }

        /// <summary>Runs when the prompt is confirmed: a listener of its confirm action.</summary>
        public event UnityEngine.Events.UnityAction OnYesEvent
        {
            add => (m_PopupActions.m_OnConfirm ??= new UnityEngine.Events.UnityEvent()).AddListener(value);
            remove => m_PopupActions.m_OnConfirm?.RemoveListener(value);
        }
    }
} // namespace SELRENEX.Unity.Game
