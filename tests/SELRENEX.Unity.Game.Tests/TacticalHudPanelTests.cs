/*
 * Drives two HUD panels with synthetic input sent through ShipbreakersMain.InputSystem inside a
 * BlackbirdPanelBase session. The tactical overlay is toggled by Tab and by a
 * SetTacticalOverlayEvent, and the band-box selection reports a dragged rectangle. Private panel
 * fields are set by reflection. Each test waits one frame before starting its session, so the
 * panels have started.
 */
using System.Reflection;
using SELRENEX.Unity.Core.Input;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class TacticalHudPanelTests
    {
        /// <summary>
        /// Binding flags for the private instance fields set by reflection below.
        /// </summary>
        const BindingFlags kField = BindingFlags.Instance | BindingFlags.NonPublic;

        static InputEventArgs Press(KeyCode key)
        {
            // A keyboard press in its Began phase with no modifiers, with the key code passed as
            // an int.
            return new InputEventArgs(InputEventType.Keyboard, InputEventSubType.None, (int)key, InputEventPhase.Began, EventModifiers.None);
        }

        static InputEventArgs Mouse(InputEventPhase phase, float x, float y)
        {
            // Mouse input is sent as a Touch event with the Mouse0 code, at the given screen
            // position.
            return new InputEventArgs(InputEventType.Touch, InputEventSubType.None, (int)InputEventCode.Mouse0, phase, EventModifiers.None) { ScreenPosition = new Vector2(x, y) };
        }

        [Fact]
        public void TacticalOverlayFollowsItsHotkeyAndTheMissionGraphsEventDuringASession()
        {
            using (var engine = new EngineWorld())
            {
                var panelObject = new GameObject("TacticalOverlay");
                var panel = panelObject.AddComponent<TacticalOverlayController>();
                var toggle = new GameObject("TacticalViewButton").AddComponent<UIToggle>();
                typeof(TacticalOverlayController).GetField("m_TacticalViewButton", kField).SetValue(panel, toggle);
                int toggles = 0;
                SELRENEX.Core.Events.EventHandler<TacticalOverlayToggleEvent> onToggle = e => toggles++;
                // The handler counts every TacticalOverlayToggleEvent. It is removed at the end
                // because the event system is shared through ShipbreakersMain.
                ShipbreakersMain.PresentationEventSystem.AddHandler(onToggle);
                engine.Frames(1);
                BlackbirdPanelBase.BeginSession(null);

                ShipbreakersMain.InputSystem.ProcessInput(Press(KeyCode.Tab));
                Assert.True(TacticalOverlayController.sTacticalOverlayEnabled);
                Assert.True(toggle.value);

                // The posted event only takes effect when the event system updates.
                ShipbreakersMain.PresentationEventSystem.Post(new SetTacticalOverlayEvent(false));
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.False(TacticalOverlayController.sTacticalOverlayEnabled);
                Assert.False(toggle.value);
                // One toggle event comes from the Tab press and one from the event that turned the
                // overlay off.
                Assert.Equal(2, toggles);

                BlackbirdPanelBase.EndSession();
                // After the session ends, Tab no longer turns the overlay on.
                ShipbreakersMain.InputSystem.ProcessInput(Press(KeyCode.Tab));
                Assert.False(TacticalOverlayController.sTacticalOverlayEnabled);
                ShipbreakersMain.PresentationEventSystem.RemoveHandler(onToggle);
            }
        }

        [Fact]
        public void BandBoxReportsTheScreenRegionDraggedWithTheMouse()
        {
            using (var engine = new EngineWorld())
            {
                var panelObject = new GameObject("BandBox");
                var panel = panelObject.AddComponent<BandBoxSelectionPanel>();
                var sprite = new GameObject("Box").AddComponent<UISprite>();
                typeof(BandBoxSelectionPanel).GetField("mSprite", kField).SetValue(panel, sprite);
                Rect? selected = null;
                panel.BandboxComplete += r => selected = r;
                engine.Frames(1);
                BlackbirdPanelBase.BeginSession(null);

                ShipbreakersMain.InputSystem.ProcessInput(Mouse(InputEventPhase.Began, 960f, 540f));
                ShipbreakersMain.InputSystem.ProcessInput(Mouse(InputEventPhase.Moved, 960f, 540f));
                ShipbreakersMain.InputSystem.ProcessInput(Mouse(InputEventPhase.Moved, 1060f, 440f));
                Assert.True(panel.BandboxActive);
                Assert.True(sprite.gameObject.activeSelf);
                ShipbreakersMain.InputSystem.ProcessInput(Mouse(InputEventPhase.Ended, 1060f, 440f));

                // A drag from (960, 540) to (1060, 440) gives x 960 and y 440, the smaller value
                // of each pair, with a width and height of 100.
                Assert.Equal(new Rect(960f, 440f, 100f, 100f), selected);
                Assert.False(panel.BandboxActive);
                BlackbirdPanelBase.EndSession();
            }
        }
    }
}
