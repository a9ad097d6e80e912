/*
 * One row of the remapping screen. It shows an action's localized title followed by its control
 * name, with three rebind buttons (keyboard/mouse primary, keyboard/mouse secondary and gamepad)
 * for the same action set and id. It paints its selected or unselected theme mods. It also holds a
 * toggle that flips the game-wide simultaneous thrust/brake mapping setting and then repaints its
 * own fill and theme. ControlRemappingScreenController calls InitMappingButton for each row it
 * creates.
 */
using SELRENEX.Unity.Game.Localization;
using Carbon.Localization;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Doozy.Engine.UI;
using static SELRENEX.Unity.Game.LynxControls;
using SELRENEX.Unity.Game;

namespace SELRENEX.Unity.Game
{
    public class RebindableActionEntry : MonoBehaviour
    {
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ActionName;

        [SerializeField]
        public RebindButton m_KBMDefaultBindingButton;

        [SerializeField]
        public RebindButton m_KBMAltBindingButton;

        [SerializeField]
        public RebindButton m_ControllerBindingButton;

        [SerializeField]
        public DoozyThemePropertyMod[] m_ActionSelectedState;
        [SerializeField]
        public DoozyThemePropertyMod[] m_ActionUnSelectedState;

        [Header("Simultaneous Toggle")]

        [SerializeField]
        public UIButton m_SimultaneousButton;

        [SerializeField]
        public GameObject m_SimultaneousButtonFill;

        [SerializeField]
        public DoozyThemePropertyMod[] m_ToggleSelectedState;

        [SerializeField]
        public DoozyThemePropertyMod[] m_ToggleUnSelectedState;


        public bool mIsInit;
        /// <summary>
        /// Set true only for the first row at init; TryToggleActionSelectedState paints from it.
        /// </summary>
        public bool mIsSelected;
        public bool mIsFirst, mIsLast;
        public ScrollRect mScrollRect;


        /// <summary>
        /// Which input slot a RebindButton edits. InitMappingButton uses KBMPrimary, KBMSecondary
        /// and Gamepad.
        /// </summary>
        public enum BindingInputSet
        {
            None,
            KBMPrimary,
            KBMSecondary,
            KBMSimultaneous,
            Gamepad
        }


        public void InitMappingButton(KeyValuePair<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> mapping, ScrollRect scrollRect, ControlRemappingScreenController screenController, bool isFirst, bool isLast)
        {
            // An empty mapping list leaves the row unset, without a title, button setup or toggle
            // listener.
            if (mapping.Value.Count == 0)
                return;

            LynxConfigurableControlOptions.ConfigKey configKey = mapping.Value[0];
            // The title uses the name of the key's Title enum as the key into the "ui"
            // localization table, with the control name appended directly after it.
            m_ActionName.SetText(LocalizationManager.GetLocalizedText("ui", configKey.OptionEntryList().Title.ToString()) + configKey.ControlName());
            m_KBMDefaultBindingButton.Init(BindingInputSet.KBMPrimary, mapping.Key, scrollRect, screenController, isFirst, isLast);
            m_KBMAltBindingButton.Init(BindingInputSet.KBMSecondary, mapping.Key, scrollRect, screenController, isFirst, isLast);
            m_ControllerBindingButton.Init(BindingInputSet.Gamepad, mapping.Key, scrollRect, screenController, isFirst, isLast);
            // The first row is painted selected and also enables the screen's reset-to-default
            // button; every other row is painted unselected.
            if (isFirst)
            {
                mIsSelected = true;
                foreach (DoozyThemePropertyMod obj in m_ActionSelectedState)
                    obj.SetMod(gameObject);
                screenController.m_ResetToDefaultButton.SetActive(true);
            }
            else
            {
                mIsSelected = false;
                foreach (DoozyThemePropertyMod obj in m_ActionUnSelectedState)
                    obj.SetMod(gameObject);
            }
            
            InitSimultaneousToggleButton();
        }


        public void InitSimultaneousToggleButton()
        {
            // AddListener adds another listener on each call; InitMappingButton calls this once
            // per row.
            m_SimultaneousButton.onClick.AddListener(ToggleThrustBrakeDoubleInput);

            // The fill and the theme mods both follow the current game-wide simultaneous mapping
            // setting.
            m_SimultaneousButtonFill.SetActive(GameConfigurableControlOptions.Instance.GetSimultaneousMapping());

            if (GameConfigurableControlOptions.Instance.GetSimultaneousMapping())
            {
                for (int i = 0; i < m_ToggleSelectedState.Length; i++)
                {
                    m_ToggleSelectedState[i].SetMod(m_SimultaneousButton.gameObject);
                }
            }
            else
            {
                for (int i = 0; i < m_ToggleUnSelectedState.Length; i++)
                {
                    m_ToggleUnSelectedState[i].SetMod(m_SimultaneousButton.gameObject);
                }
            }

            // The toggle button is hidden at the end of setup whatever the setting is.
            m_SimultaneousButton.gameObject.SetActive(false);
        }


        public void SelectToggleButton()
        {
            // Both SelectToggleButton and DeselectToggleButton apply the unselected mods; they
            // differ only in the animator call.
            for (int i = 0; i < m_ToggleUnSelectedState.Length; i++)
            {
                m_ToggleUnSelectedState[i].SetMod(m_SimultaneousButton.gameObject);
            }
            m_SimultaneousButton.UIAnimator.Select();
        }


        public void DeselectToggleButton()
        {
            for (int i = 0; i < m_ToggleUnSelectedState.Length; i++)
            {
                m_ToggleUnSelectedState[i].SetMod(m_SimultaneousButton.gameObject);
            }
            m_SimultaneousButton.UIAnimator.PlayOutAnimation();
        }


        /// <summary>
        /// Plays the confirm sound and inverts the setting. Turning it off clears every
        /// simultaneous mapping. It then sets the simultaneous battery and refreshes the contextual
        /// prompt icons on the first ShowContextualControlPromptsUIState found, including inactive
        /// ones. Finally it re-enables game input and repaints the fill and theme. Example: on to
        /// off clears the mappings, hides the fill and applies the unselected mods.
        /// </summary>
        public void ToggleThrustBrakeDoubleInput()
        {
            // Confirm press
            GameManager.Instance.AudioManager.OnScreenConfirmPressed();

            // Disable ALL double input bindings when turned off
            bool toggle = GameConfigurableControlOptions.Instance.GetSimultaneousMapping();
            GameConfigurableControlOptions.Instance.SetSimultaneousMapping(!toggle);
            // The new value is read back from the options instead of using !toggle, so the clear
            // and the repaint follow what was actually stored.
            if (!GameConfigurableControlOptions.Instance.GetSimultaneousMapping())
            {
                GameConfigurableControlOptions.Instance.ClearSimultaneousMappings();
            }
            
            //Simulatneous battery, NEW STANDARD!
            SELRENEX.Unity.Game.ShipTBDataManager.Instance.SystemsBoardActions.SetSimultaneousBattery();

            FindObjectOfType<ShowContextualControlPromptsUIState>(true).RefreshContextualStateIcons();

            // Game input is set to enabled after every toggle, whatever its earlier state.
            GameManager.Instance.InputEnabled = true;

            // Update this button's fill color
            m_SimultaneousButtonFill.SetActive(GameConfigurableControlOptions.Instance.GetSimultaneousMapping());
            // Apply the toggle will set either Simultaneous or NonSimultaneous theme properties (TOGGLE BUTTON ONLY!)
            if (GameConfigurableControlOptions.Instance.GetSimultaneousMapping())
            {
                for (int i = 0; i < m_ToggleSelectedState.Length; i++)
                {
                    m_ToggleSelectedState[i].SetMod(m_SimultaneousButton.gameObject);
                }
            }
            else
            {
                for (int i = 0; i < m_ToggleUnSelectedState.Length; i++)
                {
                    m_ToggleUnSelectedState[i].SetMod(m_SimultaneousButton.gameObject);
                }
            }
        }


        public UnityEngine.UI.Button FirstButton()
        {
            // Returns the first keyboard/mouse button that is both active in the hierarchy and
            // interactable, primary before alternate. Otherwise it falls back to the controller
            // button without checking it.
            if (m_KBMDefaultBindingButton.gameObject.activeInHierarchy && m_KBMDefaultBindingButton.mIsInteractable)
                return m_KBMDefaultBindingButton.GetComponent<Button>();
            else if (m_KBMAltBindingButton.gameObject.activeInHierarchy && m_KBMAltBindingButton.mIsInteractable)
                return m_KBMAltBindingButton.GetComponent<Button>();
            else
                return m_ControllerBindingButton.GetComponent<Button>();
        }

        public void TryToggleActionSelectedState()
        {
            //If the parent is transitioning, don't run theme changed coroutines for it; otherwise the doozy themes will be overridden by the selected state.
            if (!gameObject.GetComponent<UIElement>().GetVisibility().IsTransitioning)
            {
                // Repaints from mIsSelected, so it only takes effect after that flag has been set.
                if (mIsSelected)
                {
                    foreach (DoozyThemePropertyMod obj in m_ActionSelectedState)
                        obj.SetMod(gameObject);

                }
                else
                {
                    foreach (DoozyThemePropertyMod obj in m_ActionUnSelectedState)
                        obj.SetMod(gameObject);
                }
            }
        }
    }
}
