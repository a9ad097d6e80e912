/*
 * Shows the swap tool mode prompt when the newly equipped tool is in m_ToolsWithSwapMode, unless
 * the cutter mode swap action is blocked. Once the splitsaw is equipped or its swap mode is
 * unlocked, the cutter no longer counts as a swap mode tool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Carbon.Audio;
using UnityEngine;
using UnityEngine.UI;
using static SELRENEX.Unity.Game.EquipmentController;

namespace SELRENEX.Unity.Game.UI
{
    public class SwapModePromptUIController : MonoBehaviour
    {
        [Header("UI")]
        [SerializeField] public GameObject m_SwapToolModePrompt;
        [SerializeField] public List<Equipment> m_ToolsWithSwapMode;

        public bool mSplitsawUnlocked;
        public bool mIsCutterModeSwapActionBlocked;

        public void Awake()
        {
            EventEntry<EquipmentChangedEvent>.Add(OnChangeEquipmentEvent);
            EventEntry<UnlockAbilityEvent>.Add(OnEquipmentUnlockedEvent);
            EventEntry<ActionBlockerEvent>.Add(OnActionBlocked);
        }

        public void OnDestroy()
        {
            EventEntry<EquipmentChangedEvent>.Remove(OnChangeEquipmentEvent);
            EventEntry<UnlockAbilityEvent>.Remove(OnEquipmentUnlockedEvent);
            EventEntry<ActionBlockerEvent>.Remove(OnActionBlocked);
        }

        public void OnChangeEquipmentEvent(EquipmentChangedEvent ev)
        {
            if (ev.mToolEquipped == EquipmentController.Equipment.Splitsaw)
            {
                mSplitsawUnlocked = true;
            }

            // Example with the cutter listed: before the splitsaw flag is set, equipping the
            // cutter gives true; after it, the cutter gives false.
            bool toolHasSwapMode = m_ToolsWithSwapMode.Contains(ev.mToolEquipped) && !(mSplitsawUnlocked && ev.mToolEquipped == EquipmentController.Equipment.Cutter);

            if (toolHasSwapMode && !mIsCutterModeSwapActionBlocked)
            {
                m_SwapToolModePrompt.SetActive(true);
            }
            else
            {
                m_SwapToolModePrompt.SetActive(false);
            }
        }

        public void OnEquipmentUnlockedEvent(UnlockAbilityEvent ev)
        {
            if (!mSplitsawUnlocked && ev.mAbilityUnlocked == TierUpgradeAbility.SplitsawSwapMode)
            {
                mSplitsawUnlocked = true;
            }
        }

        public void OnActionBlocked(ActionBlockerEvent ev)
        {
            // Recomputed from each event's full list. The prompt itself is only re-evaluated on
            // the next equipment change.
            mIsCutterModeSwapActionBlocked = ev.BlockedActions.Contains(ControlActionBlocker.ControlActionBlock.CutterModeSwap);
        }
    }
}
