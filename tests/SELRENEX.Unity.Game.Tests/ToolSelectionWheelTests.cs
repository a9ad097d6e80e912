/*
 * Tests ToolSelectionUIController, the tool wheel. A ToolSelectMenuEvent opens its menu, and an
 * ActionBlockerEvent that blocks a tool's use closes the menu and disables that tool's entry.
 * Entry builds one highlight per tool, each with its own images, durability objects and theme
 * mods.
 */
using System.Collections.Generic;
using Carbon.Audio.Unity;
using Doozy.Engine.UI;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ToolSelectionWheelTests
    {
        static ToolSelectionUIController.ToolHighlight Entry(EquipmentController.Equipment tool)
        {
            var barObject = new GameObject(tool + " bar");
            // The durability bar is inactive while its Image is assigned, so it has its progress
            // image before it first enables.
            barObject.SetActive(false);
            var bar = barObject.AddComponent<DurabilityProgressBar>();
            bar.m_ProgressBar = barObject.AddComponent<Image>();
            return new ToolSelectionUIController.ToolHighlight
            {
                Tool = tool,
                SelectionImage = new GameObject(tool + " selection").AddComponent<Image>(),
                DurabilityCircle = new GameObject(tool + " circle"),
                ProgressBar = bar,
                ThemeMods = new GameObject(tool + " mods").AddComponent<ToolSelectionThemeMods>(),
                DurabilityBar = new GameObject(tool + " durability"),
                DurabilityMirrorText = new GameObject(tool + " mirror"),
            };
        }

        [Fact]
        public void TheWheelOpensOnTheOpenToolAndClosesDisablingAToolWhoseUseIsBlocked()
        {
            using (new EngineWorld())
            {
                var wheel = new GameObject("Tool wheel").AddComponent<ToolSelectionUIController>();
                wheel.m_ToolMenuUIView = new GameObject("Menu").AddComponent<UIView>();
                wheel.m_BackgroundOverlay = new GameObject("Overlay");
                // Empty Wwise ID wrappers stand in for each of the menu's sound events.
                wheel.m_OpenMenuEvent = new UnityWwiseObjectIDWrapper();
                wheel.m_CloseMenuNoChangeEvent = new UnityWwiseObjectIDWrapper();
                wheel.m_CloseMenuSwapToolEvent = new UnityWwiseObjectIDWrapper();
                wheel.m_NewHighlightEvent = new UnityWwiseObjectIDWrapper();
                wheel.m_DefaultThemeMods = new DoozyThemePropertyMod[0];
                // Entries are in the order None, GrappleHook, CuttingTool, Scanner, and the
                // asserts below refer to them by index.
                wheel.m_ToolHighlights = new List<ToolSelectionUIController.ToolHighlight>
                {
                    Entry(EquipmentController.Equipment.None),
                    Entry(EquipmentController.Equipment.GrappleHook),
                    Entry(EquipmentController.Equipment.CuttingTool),
                    Entry(EquipmentController.Equipment.Scanner),
                };

                // Opening with Scanner shows the menu and the overlay. The theme mods marked
                // Selected are those of entry 0, None.
                Services.Events.Fire(ToolSelectMenuEvent.GetEvent(EquipmentController.Equipment.Scanner, true));
                Assert.True(wheel.mMenuShowing);
                Assert.True(wheel.m_BackgroundOverlay.activeSelf);
                Assert.True(wheel.m_ToolHighlights[0].ThemeMods.Selected);

                var blocker = ActionBlockerEvent.GetEvent(true, default);
                // Blocking UseScanner while the menu is open closes the menu and hides its view.
                blocker.BlockedActions.Add(ControlActionBlocker.ControlActionBlock.UseScanner);
                Services.Events.Fire(blocker);
                Assert.False(wheel.mMenuShowing);
                Assert.Equal(VisibilityState.NotVisible, wheel.m_ToolMenuUIView.VisibilityState);
                // Only the Scanner entry at index 3 is disabled, and its durability circle is
                // hidden. CuttingTool at index 2 stays enabled.
                Assert.True(wheel.m_ToolHighlights[3].Disabled);
                Assert.False(wheel.m_ToolHighlights[3].DurabilityCircle.activeSelf);
                Assert.False(wheel.m_ToolHighlights[2].Disabled);
                wheel.OnDestroy();
            }
        }
    }
}
