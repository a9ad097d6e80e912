namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The input of the player at this machine: the device they last used.
    /// </summary>
    public static class LocalInput
    {
        public static InControl.InputDevice Device => InControl.InputManager.ActiveDevice;
    }
}
