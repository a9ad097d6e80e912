using InControl;

namespace SELRENEX.Unity.Game
{
    public partial class ContextualButtonPrompt
    {
        /// <summary>
        /// The art family for the action of each set: that of the active controller when the action has a gamepad
        /// binding, else the keyboard's.
        /// </summary>
        public ControlSet GetControlSetForFEAction() => GetControlSetForActiveDevice();
        public ControlSet GetControlSetForPausedAction() => GetControlSetForActiveDevice();
        public ControlSet GetControlSetForNISAction() => GetControlSetForActiveDevice();
        public ControlSet GetControlSetForGameplayAction() => GetControlSetForActiveDevice();

        public ControlSet GetControlSetForActiveDevice()
        {
            InputDevice device = InputManager.ActiveDevice;
            if (device == null || device.DeviceClass != InputDeviceClass.Controller || GetConfigKey(true) == LynxConfigurableControlOptions.ConfigKey.INVALID)
                return ControlSet.Keyboard;
            if (mXbox360DeviceStyles.Contains(device.DeviceStyle))
                return ControlSet.Xbox_360;
            if (mPSDeviceStyles.Contains(device.DeviceStyle))
                return ControlSet.PS4;
            return ControlSet.Xbox_One;
        }
    }
}
