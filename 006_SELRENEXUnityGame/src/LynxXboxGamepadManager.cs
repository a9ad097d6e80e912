using InControl;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Gives scenes that load no input settings a controller style, so that a change of the last
    /// input type from or to the keyboard finds settings to read. A pad whose style cannot be told
    /// is shown as an Xbox One pad, as the button prompts do.
    /// </summary>
    public static class LynxXboxGamepadManager
    {
        public static void SetControllerStyle()
        {
            if (InputManager.Settings == null)
                InputManager.Settings = new InControlSettings();

            InputManager.Settings.UnknownDeviceStyle = InputDeviceStyle.XboxOne;
        }
    }
}
