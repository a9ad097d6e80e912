namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The gameplay actions that an ActionBlockerEvent can name as blocked (its BlockedActions).
    /// </summary>
    public static class ControlActionBlocker
    {
        public enum ControlActionBlock
        {
            CutterModeSwap,
            ToolMenu,
            // The use of each tool, which the tool wheel disables while it is blocked.
            UseMiningBeam,
            UseScanner,
            UseMagnetVacBeam,
            UsePipeLayer,
            UseWelder,
            UsePacket,
            UseCutter
        }
    }
}
