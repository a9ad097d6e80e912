namespace SELRENEX.Unity.Game
{
    /// <summary>Switches the global fog of the camera on and off.</summary>
    public static class FogManager
    {
        public static bool IsEnabled { get; private set; } = true;

        public static void Enable()
        {
            IsEnabled = true;
        }

        public static void Disable()
        {
            IsEnabled = false;
        }
    }
}
