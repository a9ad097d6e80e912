using InControl;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's input of this frame as the tools read it, from the active input device: confirm
    /// on the right trigger, the ability toggle on the left one, the other buttons by their control.
    /// </summary>
    public static class InputEvent
    {
        public const InputControlType Confirm = InputControlType.RightTrigger;
        public const InputControlType ToggleAbility = InputControlType.LeftTrigger;
        public const InputControlType SwapDemoChargeMode = InputControlType.Action3;
        public const InputControlType UnequipDemoChargeHammer = InputControlType.Action2;

        /// <summary>Confirm went down in this frame; ConfirmHeld stays true while it is down.</summary>
        public static bool ConfirmPressed => InputManager.ActiveDevice.GetControl(Confirm).WasPressed;
        public static bool ConfirmHeld => GetButton(Confirm);
        public static bool ToggleAbilityHeld => GetButton(ToggleAbility);

        public static bool GetButton(InputControlType button) => InputManager.ActiveDevice.GetControl(button).IsPressed;
    }
}
