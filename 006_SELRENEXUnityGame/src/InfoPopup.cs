/*
 * Holds the Inspector setup of a Doozy information popup: its name and optional canvas, localized
 * text keys, whether to pause, the game state to take on continue and UnityEvent hooks. It also
 * has runtime slots for the popup, a saved time scale and an input-lock frame count.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Doozy.Engine.UI;

using System.Runtime.CompilerServices;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
    public class InfoPopup : MonoBehaviour
    {
        public const int kFramesToLockInputForOnShow = 2;

        [Header("Doozy Settings")]
        [SerializeField]
        public string m_UIPopupName;
        [SerializeField]
        public bool m_OverrideDefaultCanvas;
        [SerializeField]
        public string m_CanvasName;

        [Header("Popup Settings")]
        [LocalizeField]
        [SerializeField]
        public string m_Title;
        [LocalizeField]
        [SerializeField]
        public string m_Header;
        [LocalizeField]
        [SerializeField]
        public string m_Description;
        [SerializeField]
        public bool m_AutoSelectLastSelection;
        public List<string> mLocalizedTextFields;

        [SerializeField]
        public bool m_PauseGameForPopup;

        /// <summary>
        /// The values are explicit because they are what gets saved, and 6 is skipped, so
        /// renumbering them would change what saved components select.
        /// </summary>
        [System.Serializable]
        public enum PromptGameState
        {
            ReturnToPreviousGameState = 0,
            Gameplay = 1,
            LoadingComplete = 2,
            GameOver = 3,
            GameComplete = 4,
            Paused = 5,
            NIS = 7,
            Hab = 8
        };

        /// <summary>
        /// ReturnToPreviousGameState is 0, so a newly added component starts with it.
        /// </summary>
        [SerializeField]
        public PromptGameState m_OnContinueGameState;

        [SerializeField]
        public UnityEvent m_OnShow;
        [SerializeField]
        public UnityEvent m_OnContinue;
        [SerializeField]
        public UnityEvent m_OnHide;

        public UIPopup mPopup;
        public float mPreviousTimescale;
        public int mFrameInputLock;
    }
} // namespace SELRENEX.Unity.Game
