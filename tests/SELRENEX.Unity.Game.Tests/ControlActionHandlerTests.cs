/*
 * Checks two gameplay input helpers. InputHandlerGameplay fires its event once per press of its
 * action, and only after the gameplay action set has been loaded and bound.
 * ToggleOnControlActionBlocked turns each blocked or unblocked ActionBlockerEvent for its action
 * into its block or unblock event. Each test undoes its changes to shared state in a finally
 * block.
 */
using InControl;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ControlActionHandlerTests
    {
        [Fact]
        public void TheHandlerFiresOnceOnThePressFrameOfItsGameplayActionOnlyWhileTheSetIsLoaded()
        {
            using (var engine = new EngineWorld())
            {
                var keyboard = new KeyboardDevice();
                InputManager.AttachDevice(keyboard);
                InputManager.ActiveDevice = keyboard;
                try
                {
                    // The controls object must exist before the handler can pick up a loaded
                    // action set.
                    var controls = (LynxControls)EngineLoop.Create(typeof(LynxControls), new GameObject("Controls"));
                    var handler = new GameObject("Handler").AddComponent<InputHandlerGameplay>();
                    handler.m_Action = GameplayActions.GameplayActionSet.Jump;
                    handler.m_OnAction = new UnityEvent();
                    int fired = 0;
                    handler.m_OnAction.AddListener(() => ++fired);

                    // No gameplay set is loaded yet: the press reaches no one.
                    keyboard.GetKeyControl(Key.Space).SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
                    engine.Frames(1);
                    Assert.Equal(0, fired);
                    // Space is released so the later press is a new transition instead of a key
                    // still held down.
                    keyboard.GetKeyControl(Key.Space).SetSimulatedInputStateChange(SimulatedInputState.TransitionOutIfPossible, 0f);
                    engine.Frames(1);

                    Assert.True(controls.TryLoadPlayerActionSet(LynxControls.PlayerActionSetTypes.GameplayActions, out LynxPlayerActionSetBase set));
                    var gameplay = (GameplayActions)set;
                    // Jump is bound to Space only, with no pad control and no mouse button.
                    gameplay.AddBinding(gameplay.GetAction(GameplayActions.GameplayActionSet.Jump), InputControlType.None, InControl.Mouse.None, new[] { Key.Space }, false);

                    keyboard.GetKeyControl(Key.Space).SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
                    engine.Frames(3);
                    // Space stays down for three frames and the handler still fires once, so it
                    // reacts only on the press frame.
                    Assert.Equal(1, fired);
                }
                finally
                {
                    InputManager.DetachDevice(keyboard);
                }
            }
        }

        [Fact]
        public void AToggleFiresItsBlockEventsWhileItsActionIsBlockedAndItsUnblockEventsWhenReleased()
        {
            using (new EngineWorld())
            {
                var toggle = new GameObject("Toggle").AddComponent<ToggleOnControlActionBlocked>();
                int blocked = 0, unblocked = 0;
                toggle.m_BlockEvents = new UnityEvent();
                toggle.m_UnblockEvents = new UnityEvent();
                toggle.m_BlockEvents.AddListener(() => ++blocked);
                toggle.m_UnblockEvents.AddListener(() => ++unblocked);
                toggle.m_GameplayAction = GameplayActions.GameplayActionSet.Jump;
                try
                {
                    Services.Events.RaiseEvent(ActionBlockerEvent.GetEvent(true, GameplayActions.GameplayActionSet.Jump));
                    // The counts are checked right after RaiseEvent with no frame run, so delivery
                    // to the toggle is synchronous.
                    Assert.Equal((1, 0), (blocked, unblocked));

                    Services.Events.RaiseEvent(ActionBlockerEvent.GetEvent(false, GameplayActions.GameplayActionSet.Jump));
                    Assert.Equal((1, 1), (blocked, unblocked));
                }
                finally
                {
                    // Removes the toggle even when an assertion fails, so it does not stay in the
                    // scene.
                    Object.DestroyImmediate(toggle.gameObject);
                }
            }
        }
    }
}
