/*
 * Tests for the bridge component that joins a UI Toggle to InControl input. One test checks that
 * the bridge picks up the Toggle on its own GameObject and switches the toggle's navigation to
 * Explicit. The other binds the front-end NavigateDown action to a keyboard's down arrow and
 * checks that one press moves the EventSystem selection along the toggle's explicit down link.
 */
using InControl;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class UIInControlBridgeTests
    {
        /// <summary>
        /// The Toggle is added before the bridge so it is already on the GameObject when the bridge
        /// looks it up; the first test relies on that order.
        /// </summary>
        static DoozyUIToggleInControlBridge MakeToggle(string name)
        {
            var go = new GameObject(name);
            go.AddComponent<Toggle>();
            return go.AddComponent<DoozyUIToggleInControlBridge>();
        }

        [Fact]
        public void AwakeFindsTheToggleAndSetsItsNavigationToExplicit()
        {
            using (new EngineWorld())
            {
                var bridge = MakeToggle("Toggle");

                Assert.Same(bridge.GetComponent<Toggle>(), bridge.Control);
                Assert.Equal(Navigation.Mode.Explicit, bridge.Control.navigation.mode);
            }
        }

        [Fact]
        public void TheFrontEndNavigateActionMovesTheSelectionAlongTheToggleExplicitLink()
        {
            using (var engine = new EngineWorld())
            {
                var keyboard = new KeyboardDevice();
                InputManager.AttachDevice(keyboard);
                InputManager.ActiveDevice = keyboard;
                try
                {
                    var controls = (LynxControls)EngineLoop.Create(typeof(LynxControls), new GameObject("Controls"));
                    FrontEndActions frontEnd = controls.m_FEActions;
                    // Only the down arrow is bound to NavigateDown, so the single simulated press
                    // below is the one input that can move the selection.
                    frontEnd.AddBinding(frontEnd.NavigateDown, InputControlType.None, InControl.Mouse.None, new[] { Key.DownArrow }, false);
                    var events = new GameObject("EventSystem").AddComponent<EventSystem>();

                    DoozyUIToggleInControlBridge upper = MakeToggle("Upper"), lower = MakeToggle("Lower");
                    // Replaces the navigation the bridge set, keeping Explicit mode but adding the
                    // down link from upper to lower that the press should follow.
                    upper.Control.navigation = new Navigation { mode = Navigation.Mode.Explicit, selectOnDown = lower.Control };
                    events.SetSelectedGameObject(upper.gameObject);

                    // A frame with no key down must leave the selection where it was.
                    engine.Frames(1);
                    Assert.Same(upper.gameObject, events.currentSelectedGameObject);

                    keyboard.GetKeyControl(Key.DownArrow).SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
                    engine.Frames(1);
                    Assert.Same(lower.gameObject, events.currentSelectedGameObject);
                }
                finally
                {
                    // InputManager is shared by every test, so the keyboard is detached even when
                    // an assertion fails.
                    InputManager.DetachDevice(keyboard);
                }
            }
        }
    }
}
