/*
 * Holds the inspector-filled settings for a confirm/decline prompt popup: its context, the game
 * states for confirm and decline, pause, NIS and back-out flags, the localized title, message and
 * button labels, and four UnityEvents. The popup system reads the context and flags through the
 * explicitly implemented IPopupData members. Each show, hide, confirm and decline hook only
 * invokes its matching UnityEvent.
 */
using System.Collections.Generic;
using Carbon.Localization.Core;
using UnityEngine;
using UnityEngine.Events;
using static SELRENEX.Unity.Game.InfoPopup;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class PromptPopupData : IPopupData
    {
        [SerializeField]
        public PopupContext m_Context;
        [SerializeField]
        public PromptGameState m_OnConfirmGameState;
        [SerializeField]
        public PromptGameState m_OnDeclineGameState;
        [SerializeField]
        public bool m_ChangeToNis;
        [SerializeField]
        public bool m_PauseForPopup;
        [SerializeField]
        public bool m_UsePressAndHoldConfirmation;
        [SerializeField]
        public bool m_ReselectLastSelectedButtonOnHide;
        /// <summary>
        /// Defaults to true, so a prompt allows backing out unless the inspector turns it off.
        /// </summary>
        [SerializeField]
        public bool m_CanBackOut = true;
        [SerializeField]
        public List<MonoBehaviour> m_LockedByThisPrompt;
        [SerializeField, LocalizeField]
        public string m_Title;
        [SerializeField, LocalizeField]
        public string m_Message;

        [SerializeField, LocalizeField]
        public string m_DeclineLabel;
        [SerializeField, LocalizeField]
        public string m_ConfirmLabel;

        [SerializeField]
        public UnityEvent m_OnConfirm;
        [SerializeField]
        public UnityEvent m_OnDecline;
        [SerializeField]
        public UnityEvent m_OnShow;
        [SerializeField]
        public UnityEvent m_OnHide;

        #region IPopupData Interface
        PopupContext IPopupData.Context { get { return m_Context; } }
        bool IPopupData.ChangeToNis { get { return m_ChangeToNis; } }
        bool IPopupData.PauseForPopup { get { return m_PauseForPopup; } }

        /// <summary>
        /// The interface asks the opposite question: when backing out is allowed, the back button
        /// stays enabled.
        /// </summary>
        bool IPopupData.DisableBackButton { get { return !CanBackOut; } }
        public bool CanBackOut { get { return m_CanBackOut; } }

        bool IPopupData.ReselectLastSelectedButtonOnHide { get { return m_ReselectLastSelectedButtonOnHide; ; } }
        #endregion

        public bool UsePressAndHoldForConfirmation { get { return m_UsePressAndHoldConfirmation; } }
        /// <summary>
        /// Title and Message have setters, so code can replace the localized inspector text at
        /// runtime.
        /// </summary>
        public string Title { get { return m_Title; } set { m_Title = value; } }
        public string Message { get { return m_Message; } set { m_Message = value; } }

        public PromptGameState ConfirmGameState { get { return m_OnConfirmGameState; } }
        public PromptGameState DeclineGameState { get { return m_OnDeclineGameState; } }

        public string ConfirmLabel { get { return m_ConfirmLabel; } }
        public string DeclineLabel { get { return m_DeclineLabel; } }

        /// <summary>
        /// Show and hide are reachable only through IPopupData; LynxPopupContainer calls OnShow
        /// right after spawning the popup. Confirm and decline are public on the class itself.
        /// </summary>
        void IPopupData.OnHide() { m_OnHide.Invoke(); }
        void IPopupData.OnShow() { m_OnShow.Invoke(); }
        public void OnConfirm() { m_OnConfirm.Invoke(); }
        public void OnDecline() { m_OnDecline.Invoke(); }
    }
}
