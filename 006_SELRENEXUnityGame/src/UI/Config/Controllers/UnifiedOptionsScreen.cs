/*
 * Coordinates a set of option screens shown as tabs and routes controller input according to where
 * the menu is open: front end, pause menu or NIS. Three inspector arrays are read in parallel by
 * the active index. Screen controllers receive the save, reset, accept and back calls, UI views
 * are shown, and tab widgets are highlighted. Each frame, Update dispatches on the configured
 * action set. Going back pops the controller action set in Paused and NIS modes. A popup lock
 * suppresses the front-end back input, and the remapping flag stops accept presses from reaching
 * the screen while paused.
 */
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;
using Carbon.Core;
using Carbon.Audio;
using Carbon.Audio.Unity;
using InControl;

namespace SELRENEX.Unity.Game.UI.Config.Controllers
{
    public class UnifiedOptionsScreen : MonoBehaviour, ILockedByPopup
    {
        [Header("Option Screen References")]
        [SerializeField]
        public OptionsScreenController[] m_OptionScreens;
        [SerializeField]
        public UIView[] m_OptionScreenUIViews;
        [SerializeField]
        public GenericTab[] m_OptionTabs;

        /// <summary>
        /// Selects the entry in all three arrays that the tab and save/reset calls act on; it stays
        /// 0 until a tab is shown or the start scan picks one.
        /// </summary>
        public int mActiveOptionScreenIndex = 0;

        public enum InControlActionSet
        {
            FrontEnd,
            Paused,
            NIS
        }

        [Header("Control Handling")]
        [SerializeField]
        public InControlActionSet m_InControlActionSetType = InControlActionSet.FrontEnd;

        [Header("Prompts")]
        [SerializeField]
        public PromptPopupSender m_UnsavedChangesPrompt;
        [SerializeField]
        public PromptPopupSender m_ResetDefaultsPrompt;

        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_OnTabAudioEvent;

        /// <summary>
        /// Set through the popup interface; only the front-end back check reads it.
        /// </summary>
        public bool mLockedByPrompt = false;
        public bool mIsInControlRemapping = false;

        // Enable and setup the control input manager to be ready to process menu control changes.
        public void OnEnable()
        {
            if (FrontEndMusicManager.Instance != null)
            {
                FrontEndMusicManager.Instance.PlayIdleLoop();
            }
            // The front end unlocks the controller cursor here and OnDisable locks it again, so
            // the two must stay paired. Other modes instead pick the tab whose view is already
            // visible.
            if (m_InControlActionSetType == InControlActionSet.FrontEnd)
            {
                ControllerNavigationManager.Instance.UnlockControllerCursor();
            }
            else
            {
                ShowCorrectTabOnStart();
            }
        }

        public void OnDisable()
        {
            if (m_InControlActionSetType == InControlActionSet.FrontEnd)
            {
                ControllerNavigationManager.Instance.LockControllerCursor();
            }
        }

        public void Update()
        {
            switch (m_InControlActionSetType)
            {
                case InControlActionSet.NIS:
                    ProcessNISControls();
                    break;
                case InControlActionSet.Paused:
                    ProcessPausedControls();
                    break;
                case InControlActionSet.FrontEnd:
                    ProcessFrontEndControls();
                    break;
            }
        }

        // Process active controls when in FrontEnd.
        public void ProcessFrontEndControls()
        {
            if (GlobalValues.Input.Actions.UnifiedOptionsScreen.Back.WasReleased && !mLockedByPrompt)
            {
                TryGoBack();
            }
        }

        // Process active controls when the game is paused.
        public void ProcessPausedControls()
        {
            // Pause and dialogue back are checked first, so a press that goes back is never also
            // treated as an accept in the same frame.
            if (GlobalValues.Input.Actions.PausedInputActions.Pause.WasClicked || GlobalValues.Input.Actions.DialogueInput.Back.WasClicked)
            {
                TryGoBack();
            }
            else if (mIsInControlRemapping == false)
            {
                // Accept presses go to the active screen together with the dialogue action set,
                // but only while no remap sub-screen has been entered.
                if (GlobalValues.Input.Actions.DialogueInput.Next.WasClicked)
                {
                    m_OptionScreens[mActiveOptionScreenIndex].OnAcceptButton(GlobalValues.Input.Actions.DialogueInput);
                }
            }
        }

        // Process active controls when in an NIS.
        public void ProcessNISControls()
        {
            if (GlobalValues.Input.Actions.Cancel.WasReleased)
            {
                TryGoBack();
            }
        }

        // Try to go back using the proper method based on where the screen is being shown.
        public void TryGoBack()
        {
            // Only NIS and Paused pop the top action set; FrontEnd has no case, so the call has no
            // effect there.
            switch (m_InControlActionSetType)
            {
                case InControlActionSet.NIS:
                case InControlActionSet.Paused:
                    ControlsInputManager.Instance.PopActionSet(0);
                    break;
            }
        }

        public void NextOptionTab()
        {
            // Wraps forward, so with 3 screens index 2 goes to (2+1)%3 = 0. At least one screen is
            // required, since the modulo divides by the length.
            ShowTab((mActiveOptionScreenIndex + 1) % m_OptionScreens.Length);
        }

        public void PreviousOptionTab()
        {
            // Adding the length before the modulo keeps the result non-negative, so index 0 of 3
            // gives (-1+3)%3 = 2 rather than -1.
            ShowTab(((mActiveOptionScreenIndex - 1) + m_OptionScreens.Length) % m_OptionScreens.Length);
        }

        public void ShowResetDefaultsPrompt()
        {
            m_ResetDefaultsPrompt.gameObject.SetActive(true);
        }

        public void ResetToDefaultsCurrentTab()
        {
            // The screen is reset first and then given its back call before the prompt object is
            // deactivated.
            m_OptionScreens[mActiveOptionScreenIndex].ResetAllSettingsToDefault();
            m_OptionScreens[mActiveOptionScreenIndex].OnBackButton();
            m_ResetDefaultsPrompt.gameObject.SetActive(false);
        }

        public void SaveAndApplyCurrentTab()
        {
            m_OptionScreens[mActiveOptionScreenIndex].SaveAndApplyAllChanges();
        }

        public void CancelAndReloadCurrentTab()
        {
            m_OptionScreens[mActiveOptionScreenIndex].OnBackButton();
        }

        public void SaveAndApplyAllTabs()
        {
            // Each screen saves and applies in array order, whether or not it is the active one.
            for(int i = 0; i < m_OptionScreens.Length; i++)
            {
                m_OptionScreens[i].SaveAndApplyAllChanges();
            }
        }

        public void ShowTab(int index)
        {
            // The tab sound plays only on an actual change, but the back call and Show below still
            // run when the same index is requested.
            if (index != mActiveOptionScreenIndex)
            {
                Singleton<AudioController>.Instance.SendEvent(new SendAudioEventData(m_OnTabAudioEvent.Value.EventID, gameObject));
            }
            // The back call goes to the outgoing screen before the index moves, so the screen
            // being left gets it, not the new one.
            m_OptionScreens[mActiveOptionScreenIndex].OnBackButton();
            mActiveOptionScreenIndex = index;
            m_OptionScreenUIViews[mActiveOptionScreenIndex].Show();

            for(int i = 0; i < m_OptionTabs.Length; i++)
            {
                if(i == mActiveOptionScreenIndex)
                {
                    m_OptionTabs[i].ShowSelected();
                }
                else
                {
                    // Every other tab is cleared silently, so only the tab at the new index stays
                    // highlighted.
                    m_OptionTabs[i].ClearSelectionSilently(true);
                }
            }
        }

        public void ShowCorrectTabOnStart()
        {
            // Every view is shown or hidden. The last view that is visible or a scene reference
            // becomes active, and no tab sound or tab highlight is set here.
            for (int i = 0; i < m_OptionScreenUIViews.Length; i++)
            {
                if (m_OptionScreenUIViews[i].IsVisible || m_OptionScreenUIViews[i].IsSceneReference)
                {
                    mActiveOptionScreenIndex = i;
                    m_OptionScreenUIViews[i].Show();
                }
                else
                {
                    m_OptionScreenUIViews[i].Hide();
                }
            }
        }

        public void SetInControlRemapSubScreen()
        {
            mIsInControlRemapping = true;
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an ILockedByPopup
        /// reference.
        /// </summary>
        void ILockedByPopup.TogglePopupLock(bool locked)
        {
            mLockedByPrompt = locked;
        }
    }
}
