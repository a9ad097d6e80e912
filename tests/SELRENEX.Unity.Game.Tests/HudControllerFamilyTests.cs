using System.Collections.Generic;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HudControllerFamilyTests
    {
        [Fact]
        public void TheSwapModePromptShowsForItsToolsUntilTheSwapIsBlocked()
        {
            using (new EngineWorld())
            {
                var prompt = new GameObject("Swap prompt").AddComponent<SwapModePromptUIController>();
                prompt.m_SwapToolModePrompt = new GameObject("Prompt");
                prompt.m_ToolsWithSwapMode = new List<EquipmentController.Equipment> { EquipmentController.Equipment.CuttingTool };

                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.CuttingTool));
                Assert.True(prompt.m_SwapToolModePrompt.activeSelf);

                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.Scanner));
                Assert.False(prompt.m_SwapToolModePrompt.activeSelf);

                var blocker = ActionBlockerEvent.GetEvent(true, default);
                blocker.BlockedActions.Add(ControlActionBlocker.ControlActionBlock.CutterModeSwap);
                Services.Events.Fire(blocker);
                Services.Events.Fire(EquipmentChangedEvent.GetEvent(EquipmentController.Equipment.CuttingTool));
                Assert.False(prompt.m_SwapToolModePrompt.activeSelf);
                prompt.OnDestroy();
            }
        }

        [Fact]
        public void TheStatusEffectBarAddsAnIconPerEffectAndDropsItWhenTheEffectEnds()
        {
            using (new EngineWorld())
            {
                var bar = new GameObject("Status effects").AddComponent<StatusEffectUIController>();
                bar.m_EffectPrefab = new GameObject("Effect").AddComponent<StatusEffectUIElement>();
                bar.m_StatusEffectContainer = new GameObject("Container").AddComponent<RectTransform>();
                bar.Start();
                var burning = ScriptableObject.CreateInstance<StatusEffectAsset>();
                burning.Data.m_Duration = 4f;

                Services.Events.Fire(StatusEffectEvent.GetEvent(StatusEffectEvent.StatusEffectOperation.Add, burning));
                Assert.Single(bar.mActiveStatusEffects);
                Assert.Equal(4f, bar.mActiveStatusEffects[burning].mCurrentDuration);

                Services.Events.Fire(StatusEffectEvent.GetEvent(StatusEffectEvent.StatusEffectOperation.Remove, burning));
                Assert.Empty(bar.mActiveStatusEffects);
                bar.OnDestroy();
            }
        }
    }
}
