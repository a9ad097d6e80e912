/*
 * Runs the radial tool selection menu. A ToolSelectMenuEvent shows or hides it. While the menu is
 * shown, Update turns the menu wheel stick into a turn fraction, then into an entry index, and
 * moves the highlight with a sound. Closing posts an EquipmentChangedEvent when the selection
 * differs from the open tool. ActionBlockerEvent closes the menu when a tool use or the tool menu
 * is blocked, and disables the matching tool's entry. Equipment values cast to int serve as
 * indices into m_ToolHighlights, so the list order must match the enum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Carbon.Audio;
using Carbon.Core;
using Doozy.Engine;
using Doozy.Engine.UI;
using Doozy.Engine.Utils.ExtensionMethods;
using static SELRENEX.Unity.Game.LynxControls;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.UI;
using static SELRENEX.Unity.Game.EquipmentController;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game.UI
{
    public class ToolSelectionUIController : MonoBehaviour
    {
        [Serializable]
        public class ToolHighlight
        {
            public Equipment Tool;
            public bool Disabled;
            public Image SelectionImage;
            public GameObject DurabilityCircle;
            public DurabilityProgressBar ProgressBar;
            public ToolSelectionThemeMods ThemeMods;
            public GameObject DurabilityBar;
            public GameObject DurabilityMirrorText;

            /// <summary>
            /// Stores the flag, reapplies the theme mods, and hides all three durability displays
            /// when disabled.
            /// </summary>
            public void Disable(bool disabled)
            {
                Disabled = disabled;
                ThemeMods.UpdateThemeMods();
                DurabilityCircle.SetActive(!disabled);
                DurabilityBar.SetActive(!disabled);
                DurabilityMirrorText.SetActive(!disabled);
            }
        }

        [Header("UI")]
        [SerializeField] public UIView m_ToolMenuUIView;
        [SerializeField] public GameObject m_BackgroundOverlay;
        [SerializeField][Tooltip("Clockwise starting at the top")]public List<ToolHighlight> m_ToolHighlights;
        [SerializeField] public DoozyThemePropertyMod[] m_DefaultThemeMods;

        [Header("Audio")]
        [WWiseObjectIDSelector(WwiseGuidType.AudioObjectWorkUnitID, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_OpenMenuEvent;
        [WWiseObjectIDSelector(WwiseGuidType.AudioObjectWorkUnitID, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_CloseMenuNoChangeEvent;
        [WWiseObjectIDSelector(WwiseGuidType.AudioObjectWorkUnitID, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_CloseMenuSwapToolEvent;
        [WWiseObjectIDSelector(WwiseGuidType.AudioObjectWorkUnitID, true)]
        [SerializeField] public UnityWwiseObjectIDWrapper m_NewHighlightEvent;

        /// <summary>
        /// Built once in Awake; maps a blocked use action to the tool whose entry it disables.
        /// </summary>
        public Dictionary<ActionSetAndId, Equipment> mDisableToolPairs;

        public bool mMenuShowing = false;
        /// <summary>
        /// Index into m_ToolHighlights of the highlighted entry.
        /// </summary>
        public int mSelect = 0;

        // Our current tool.  If this is set to a different tool, we'll swap!
        public Equipment mOpenTool = Equipment.None;

        public void Awake()
        {
            // Cache disable tool trigger pairs.
            InitializeDisablePairs();

            EventEntry<BlockDurabilityEvent>.Add(OnBlockDurabilityEvent);
            EventEntry<ToolSelectMenuEvent>.Add(OnToolSelectMenuEvent);
            EventEntry<ActionBlockerEvent>.Add(OnActionBlockerEvent);
        }

        public void Update()
        {
            // Input is read only while the menu is shown, a tool is open, the wheel action set is
            // active with the view fully visible, and the helmet is not throttled.
            if (mMenuShowing && mOpenTool != Equipment.None && IsNavInputActive() && !HelmetIsThrottled())
            {
                var degree = GetNavigationDegree();
                var tool = DegreeToSelect(degree);
                // A disabled entry is never highlighted; pointing at one keeps the previous
                // highlight.
                if (tool != mSelect && !IsDisabled(tool))
                {
                    Highlight(tool);
                    FireAudioEvent(m_NewHighlightEvent);

                    // mSelect is updated after Highlight, which reads it as the entry to unselect.
                    mSelect = tool;
                }
            }
        }

        public void OnDestroy()
        {
            EventEntry<BlockDurabilityEvent>.Remove(OnBlockDurabilityEvent);
            EventEntry<ToolSelectMenuEvent>.Remove(OnToolSelectMenuEvent);
            EventEntry<ActionBlockerEvent>.Remove(OnActionBlockerEvent);
        }

        public void OnToolSelectMenuEvent(ToolSelectMenuEvent ev)
        {
            // Ignored when the event targets the tool already open.
            if (ev.showForTool != mOpenTool)
            {
                SetMenuVisibility(ev.showMenu);
                m_BackgroundOverlay.SetActive(ev.showMenu);
            }
        }
        public void SetMenuVisibility(bool visible)
        {
            // Set selection to current tool.
            if (visible)
            {
                // Starts the selection on the open tool, using its int value as the list index.
                mSelect = (int)mOpenTool;
            }

            m_ToolMenuUIView.gameObject.SetActive(visible);

            if (visible)
            {
                m_ToolMenuUIView.Show();

                // Setup runs only if Show left the view fully Visible at once; otherwise
                // mMenuShowing stays false and Update does nothing.
                if (m_ToolMenuUIView.VisibilityState == VisibilityState.Visible)
                {
                    m_ToolMenuUIView.SetTouchMode(Doozy.Engine.Touchy.TouchMode.Invisible, true);
                    PostFirePolledUIEvent(this, m_OpenMenuEvent);
                    Highlight(mSelect);
                    mMenuShowing = true;
                    m_NewHighlightEvent.SendSoundEvent(m_ToolMenuUIView.gameObject);
                }
            }
            else
            {
                m_ToolMenuUIView.Hide();
                mMenuShowing = false;

                // Runs before mSelect is reset below, so the comparison still sees the player's
                // choice. For example, with open tool 2 and selection 4, closeWithoutSwap is false
                // and tool 4 is posted.
                SwapToolOnMenuClose(mSelect == (int)mOpenTool);

                var closeEvent = (mSelect == (int)mOpenTool ? m_CloseMenuNoChangeEvent : m_CloseMenuSwapToolEvent);
                FireAudioEvent(closeEvent);
            }

            // Resets the selection to the open tool on both show and hide, and the loop below
            // compares entries against it.
            mSelect = (int)mOpenTool;
            for (var i = 0; i < m_ToolHighlights.Count; ++i)
            {
                var highlight = m_ToolHighlights[i];

                // On hide every entry returns to the default theme. On show, disabled entries get
                // the disabled look, and every other entry except the selection is unselected.
                if (!visible)
                {
                    highlight.ThemeMods.ThemeMods = m_DefaultThemeMods;
                    highlight.ThemeMods.UpdateThemeMods();
                }
                else if (highlight.Disabled)
                {
                    highlight.ThemeMods.Disable = true;
                    highlight.ThemeMods.UpdateThemeMods();
                }
                else if (i != mSelect)
                {
                    highlight.ThemeMods.Selected = false;
                    highlight.ThemeMods.UpdateThemeMods();
                }
                
                // Runs for every entry on both paths, after the Highlight call in the show path.
                highlight.ProgressBar.mActive = false;
            }
        }

        public void Highlight(int selection)
        {
            // Unselects the old entry before selecting the new one, so when both are the same
            // index it ends selected.
            m_ToolHighlights[mSelect].ThemeMods.Selected = false;
            m_ToolHighlights[selection].ThemeMods.Selected = true;

            m_ToolHighlights[mSelect].ThemeMods.UpdateThemeMods(true);
            m_ToolHighlights[selection].ThemeMods.UpdateThemeMods();

            // Only the new entry's progress bar is activated and refreshed.
            m_ToolHighlights[selection].ProgressBar.mActive = true;
            m_ToolHighlights[selection].ProgressBar.UpdateFillAmount();
        }

        public void SwapToolOnMenuClose(bool closeWithoutSwap)
        {
            // Menu closed, maybe we need to close the tool also?
            var newTool = (int)mOpenTool;
            // Posts the change only when the selection differs from the open tool; otherwise
            // nothing is sent.
            if (!closeWithoutSwap)
            {
                // Yep, need to toggle to the selected tool. This is an immediate change we just need to send the new value.
                newTool = mSelect;
                PostEvent(new EquipmentChangedEvent((Equipment)newTool, true));
                SetDurabilityVisible(false);
            }
        }

        public bool IsDisabled(int select)
        {
            return m_ToolHighlights[select].Disabled;
        }

        public int GetIndexOfTool(EquipmentController.Equipment tool)
        {
            // Returns -1 when no entry has that tool, as List.FindIndex does.
            return m_ToolHighlights.FindIndex(t => t.Tool == tool);
        }

        public bool IsNavInputActive()
        {
            return PlayerInput.instance.inControlMapping.ActionIsActive(ActionSet.MenuWheelNavigation) && m_ToolMenuUIView.VisibilityState == VisibilityState.Visible;
        }

        public int DegreeToSelect(float degree)
        {
            // degree is a turn fraction in [0, 1), and multiplying by the entry count and flooring
            // picks a slice. For example, 8 entries and 0.3 give floor(2.4) = 2; the modulo maps a
            // value of exactly 1 back to 0.
            return Mathf.FloorToInt(degree * m_ToolHighlights.Count) % m_ToolHighlights.Count;
        }
        /// <summary>
        /// Returns the inverse of the current angle between Player Input's Menu X and Menu Y, in world space, CCW. Where 0 degrees is up.
        /// </summary>
        /// <returns></returns>
        public static float GetNavigationDegree()
        {
            // With both axes at zero, Atan2 returns 0, giving (1 + 0.25) % 1 = 0.25.
            float x = PlayerInput.instance.inControlMapping.GetActionValue(ActionSet.MenuWheelNavigation, ActionId.MenuNavigateHorizontal);
            float y = PlayerInput.instance.inControlMapping.GetActionValue(ActionSet.MenuWheelNavigation, ActionId.MenuNavigateVertical);
            // Atan2 - π/2 puts straight up at zero, and 1 - x/2π flips the direction.
            // For y = 1, x = 0: (π/2 - π/2)/2π = 0, giving 1, which the modulo folds to 0.
            // The modulo keeps the result below 1.
            return (1.0f - (Mathf.Atan2(y, x) - Mathf.PI / 2.0f) / (2 * Mathf.PI)) % 1.0f;
        }

        public void OnActionBlockerEvent(ActionBlockerEvent ev)
        {
            var tool = Equipment.None;
            var isToolSelectActionBlocked = false;

            // Stops at the first blocked action that maps to a tool or is the ToolMenu block, so
            // at most one tool is disabled per event.
            foreach (var action in ev.BlockedActions)
            {
                if (mDisableToolPairs.ContainsKey(action))
                {
                    tool = mDisableToolPairs[action];
                    isToolSelectActionBlocked = true;
                    break;
                }

                if (action == ControlActionBlocker.ControlActionBlock.ToolMenu)
                {
                    isToolSelectActionBlocked = true;
                    break;
                }
            }

            if (isToolSelectActionBlocked)
            {
                // Runs the full close path even if the menu was not showing, including the swap
                // check and the close sound.
                SetMenuVisibility(false);
            }

            // Do UI updates.
            var toolIndex = (int)tool;
            // Each entry is disabled only if its index equals the found tool's int value; all
            // others are re-enabled.
            for (var i = 0; i < m_ToolHighlights.Count; ++i)
            {
                m_ToolHighlights[i].Disable(i == toolIndex);
            }
        }

        public void InitializeUI()
        {
            // Update our tool meter information in the UI.
            for (var i = 0; i < m_ToolHighlights.Count; ++i)
            {
                var highlight = m_ToolHighlights[i];
                var tool = highlight.Tool;

                // Passes each entry's current Disabled flag back through Disable to refresh its
                // visuals, looking the flag up by the tool's int value.
                highlight.Disable(IsDisabled((int)tool));
            }
        }

        public void InitializeDisablePairs()
        {
            mDisableToolPairs = new Dictionary<ActionSetAndId, Equipment>()
            {
                { new ActionSetAndId(ActionSet.Control, ActionId.ControlUseMiningBeam), EquipmentController.Equipment.MiningBeam },
                { new ActionSetAndId(ActionSet.Control, ActionId.ControlUseScanner), EquipmentController.Equipment.Scanner },
                { new ActionSetAndId(ActionSet.Control, ActionId.ControlUseMagnetVacBeam), EquipmentController.Equipment.BucketMag },
                { new ActionSetAndId(ActionSet.Control, ActionId.ControlUsePipeLayer), EquipmentController.Equipment.DemoCharge },
                { new ActionSetAndId(ActionSet.Control, ActionId.ControlUseWelder), EquipmentController.Equipment.RepairTorch },
                { new ActionSetAndId(ActionSet.Control, ActionId.ControlUsePacket), EquipmentController.Equipment.Packet },
                { new ActionSetAndId(ActionSet.Control, ActionId.ControlUseCutter), EquipmentController.Equipment.Cutter }
            };
        }

        public void FireAudioEvent(UnityWwiseObjectIDWrapper audioEvent)
        {
            audioEvent.SendSoundEvent(gameObject);
        }

        public void OnBlockDurabilityEvent(BlockDurabilityEvent ev)
        {
            SetDurabilityVisible(ev.VisibleDurabilityBar);
        }
        
        public void SetDurabilityVisible(bool visible)
        {
        }
    }
}
