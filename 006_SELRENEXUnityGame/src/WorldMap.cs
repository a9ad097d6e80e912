namespace SELRENEX.Unity.Game
{
    /// <summary>Whether the world map is available in the level, and whether it has been opened for the player (UI.WorldMap shows it).</summary>
    public static class WorldMap
    {
        public static bool IsEnabled;
        public static bool EnabledManually;
    }
}
