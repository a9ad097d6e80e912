/*
 * Shows a LynxPopup prompt built from PromptPopupData. OnShow saves the time scale when it pauses
 * and OnDespawn puts it back, so the two work as a pair around one showing. Show reruns OnShow
 * with the stored data, which must already be set.
 */
using Doozy.Engine.UI;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class PromptPopup : LynxPopup
    {
        public const int kFramesToLockInputForOnShow = 2;

        [Header("Text")]
        [SerializeField]
        public LocalizedTextMeshProUGUI m_OnConfirmLabel;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_OnDeclineLabel;

        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_ConfirmAudioEvent;

        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_DeclineAudioEvent;

        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_FillStartAudioEvent;

        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_FillStopAudioEvent;

        [Header("Buttons")]
        [SerializeField]
        public Image m_PressAndHoldFillImage;
        [SerializeField]
        public float m_TimeForPressAndHold;

        public float mPreviousTimescale;
        public int mFrameInputLock;

        public float mTimePressed;

        public bool mFillSoundPlaying;

        public PromptPopupData mPromptData;

        public bool mConfirmBeingClicked;

        /// <summary>
        /// Fills the title, message and button labels from the prompt's data, pauses when the data
        /// asks for it, locks input for the opening frames and resets the press-and-hold fill.
        /// </summary>
        public override void OnShow(IPopupData popupData)
        {
            mData = popupData;
            // This is a hard cast, so any other IPopupData type throws InvalidCastException here
            // with mData already set. Null gets past the cast only to fail on PauseForPopup below.
            mPromptData = (PromptPopupData)popupData;

            if (popupData.PauseForPopup)
            {
                // Saved before zeroing so OnDespawn can restore it; a scale of 1 is set back to 1
                // when the prompt despawns.
                mPreviousTimescale = Time.timeScale;
                Time.timeScale = 0f;
            }

            // Each show restarts the two-frame lock and clears the hold time, fill-sound flag and
            // confirm flag, so nothing carries over from an earlier showing.
            mFrameInputLock = kFramesToLockInputForOnShow;
            mTimePressed = 0f;
            mFillSoundPlaying = false;
            mConfirmBeingClicked = false;

            // Each text reference is optional; a missing one is skipped without stopping the
            // others.
            if (m_TitleText != null) m_TitleText.ChangeFieldValueByStringLocID(mPromptData.Title);
            if (m_MessageText != null) m_MessageText.ChangeFieldValueByStringLocID(mPromptData.Message);
            if (m_OnConfirmLabel != null) m_OnConfirmLabel.ChangeFieldValueByStringLocID(mPromptData.ConfirmLabel);
            if (m_OnDeclineLabel != null) m_OnDeclineLabel.ChangeFieldValueByStringLocID(mPromptData.DeclineLabel);

            if (m_PressAndHoldFillImage != null)
            {
                // The fill starts empty every time, but the image is active only for prompts that
                // confirm by press-and-hold.
                m_PressAndHoldFillImage.fillAmount = 0f;
                m_PressAndHoldFillImage.gameObject.SetActive(mPromptData.UsePressAndHoldForConfirmation);
            }
        }

        /// <summary>
        /// Puts back the time scale that OnShow saved when the prompt paused the game.
        /// </summary>
        public override void OnDespawn()
        {
            // The null check covers a despawn with no earlier OnShow. The flag is read through
            // IPopupData as in OnShow, so time comes back only when that show paused it.
            if (mPromptData != null && ((IPopupData)mPromptData).PauseForPopup)
            {
                Time.timeScale = mPreviousTimescale;
            }
        }

        /// <summary>Shows the prompt again with the data it was last given.</summary>
        public void Show() => OnShow(mPromptData);
    }
} // namespace SELRENEX.Unity.Game
