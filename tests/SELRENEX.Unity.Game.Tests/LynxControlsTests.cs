/*
 * Exercises LynxControls with a simulated InControl keyboard. The first test loads the gameplay
 * action set, binds W to MoveForward, then presses and releases W one frame at a time and checks
 * the pressed, released and move readings. The second test loads and then unloads the front-end
 * set and checks that its actions then report nothing. The keyboard is attached to the static
 * InputManager and detached in finally, so it does not leak into other tests.
 */
using InControl;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LynxControlsTests
    {
        [Fact]
        public void AGameplayActionReadsTheKeyBoundToItOnceItsSetIsLoaded()
        {
            using (var engine = new EngineWorld())
            {
                var keyboard = new KeyboardDevice();
                InputManager.AttachDevice(keyboard);
                InputManager.ActiveDevice = keyboard;
                try
                {
                    var controls = (LynxControls)EngineLoop.Create(typeof(LynxControls), new GameObject("Controls"));
                    // Loading returns the set through its base type; the cast below gives access
                    // to the gameplay actions and Move.
                    Assert.True(controls.TryLoadPlayerActionSet(LynxControls.PlayerActionSetTypes.GameplayActions, out LynxPlayerActionSetBase set));
                    var gameplay = (GameplayActions)set;
                    // Binds only the W key, leaving the controller and mouse slots at None.
                    gameplay.AddBinding(gameplay.GetAction(GameplayActions.GameplayActionSet.MoveForward), InputControlType.None, InControl.Mouse.None, new[] { Key.W }, false);

                    keyboard.GetKeyControl(Key.W).SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
                    engine.Frames(1);

                    Assert.True(controls.GetInputWasPressed(GameplayActions.GameplayActionSet.MoveForward));
                    Assert.False(controls.GetInputIsPressed(GameplayActions.GameplayActionSet.MoveBackward));
                    // Only forward is held, so the two-axis Move reads straight ahead, (0, 1).
                    Assert.Equal(new Vector2(0f, 1f), gameplay.Move.Value);

                    keyboard.GetKeyControl(Key.W).SetSimulatedInputStateChange(SimulatedInputState.TransitionOutIfPossible, 0f);
                    engine.Frames(1);
                    // The release is reported on the frame after the key goes up.
                    Assert.True(controls.GetInputWasReleased(GameplayActions.GameplayActionSet.MoveForward));
                }
                finally
                {
                    InputManager.DetachDevice(keyboard);
                }
            }
        }

        [Fact]
        public void AnUnloadedSetAnswersNoInput()
        {
            using (var engine = new EngineWorld())
            {
                var keyboard = new KeyboardDevice();
                InputManager.AttachDevice(keyboard);
                try
                {
                    var controls = (LynxControls)EngineLoop.Create(typeof(LynxControls), new GameObject("Controls"));
                    Assert.True(controls.TryLoadPlayerActionSet(LynxControls.PlayerActionSetTypes.FEActions, out _));
                    Assert.True(controls.TryUnloadPlayerActionSet(LynxControls.PlayerActionSetTypes.FEActions));

                    // Once the set is unloaded, it yields no control for Confirm and reports
                    // Confirm as not pressed.
                    Assert.Null(controls.TryGetLoadedInputControl(FrontEndActions.FrontEndActionSet.Confirm));
                    Assert.False(controls.GetInputIsPressed(FrontEndActions.FrontEndActionSet.Confirm));
                }
                finally
                {
                    InputManager.DetachDevice(keyboard);
                }
            }
        }
    }
}
