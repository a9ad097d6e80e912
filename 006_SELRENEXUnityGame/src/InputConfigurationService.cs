namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Which input the player uses: keyboard and mouse, or a controller.
    /// </summary>
    public class InputConfigurationService
    {
        public enum InputConfig
        {
            KeyboardMouse,
            Controller
        }

        public static InputConfigurationService Instance = new InputConfigurationService();

        public InputConfig CurrentConfig { get; set; } = InputConfig.KeyboardMouse;
    }
}
