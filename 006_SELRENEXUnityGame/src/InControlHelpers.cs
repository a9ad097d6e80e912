using InControl;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The input of one hand, read from the active device: the left hand has the left bumper,
    /// trigger and stick, the right hand the right ones.
    /// </summary>
    public static class InControlHelpers
    {
        /// <summary>Whether the hand's bumper or trigger is held (or, with onlyNewPress, went down this frame).</summary>
        public static bool AnyAction(bool leftHand, bool onlyNewPress)
        {
            InputDevice device = InputManager.ActiveDevice;
            InputControl bumper = device.GetControl(leftHand ? InputControlType.LeftBumper : InputControlType.RightBumper);
            InputControl trigger = device.GetControl(leftHand ? InputControlType.LeftTrigger : InputControlType.RightTrigger);
            return onlyNewPress ? bumper.WasPressed || trigger.WasPressed : bumper.IsPressed || trigger.IsPressed;
        }

        /// <summary>The hand's stick, zero inside the dead zone and rescaled from its edge outside it.</summary>
        public static Vector2 GetLeftStick(bool leftHand, LynxControls.DeadZoneDefinition deadZone)
        {
            InputDevice device = InputManager.ActiveDevice;
            Vector2 stick = leftHand
                ? new Vector2(device.GetControl(InputControlType.LeftStickX).Value, device.GetControl(InputControlType.LeftStickY).Value)
                : new Vector2(device.GetControl(InputControlType.RightStickX).Value, device.GetControl(InputControlType.RightStickY).Value);
            float amount = deadZone != null ? Mathf.Clamp(deadZone.DeadZoneAmount, 0f, 0.99f) : 0f;
            float magnitude = stick.magnitude;
            if (magnitude <= amount)
                return Vector2.zero;
            return stick / magnitude * Mathf.Min(1f, (magnitude - amount) / (1f - amount));
        }
    }
}
