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
            ToolMenu
        }
    }
}
