using InControl;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's input as the tools read it, from the active input device: the push lunge is on
    /// the bumpers, forward on the right one and backward on the left one.
    /// </summary>
    public class InputService
    {
        public const InputControlType kPushLungeForward = InputControlType.RightBumper;
        public const InputControlType kPushLungeBackward = InputControlType.LeftBumper;

        /// <summary>The device the player plays with.</summary>
        public InputDevice GetInputDevice()
        {
            return InputManager.ActiveDevice;
        }

        /// <summary>The device that the forward push lunge is read from.</summary>
        public InputDevice GetPushLungeForwardDevice()
        {
            return GetInputDevice();
        }

        /// <summary>The device that the backward push lunge is read from.</summary>
        public InputDevice GetPushLungeBackwardDevice()
        {
            return GetInputDevice();
        }

        /// <summary>Either push lunge button went down this frame.</summary>
        public bool PushLungeWasPressed()
        {
            return GetPushLungeForwardDevice().GetControl(kPushLungeForward).WasPressed || GetPushLungeBackwardDevice().GetControl(kPushLungeBackward).WasPressed;
        }

        /// <summary>Either push lunge button is held.</summary>
        public bool PushLungeIsPressed()
        {
            return GetPushLungeForwardDevice().GetControl(kPushLungeForward).IsPressed || GetPushLungeBackwardDevice().GetControl(kPushLungeBackward).IsPressed;
        }

        /// <summary>The backward push button came up this frame.</summary>
        public bool PushBackWasReleased()
        {
            return GetPushLungeBackwardDevice().GetControl(kPushLungeBackward).WasReleased;
        }
    }
}
