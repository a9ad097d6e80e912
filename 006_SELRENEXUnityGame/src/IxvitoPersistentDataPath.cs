namespace SELRENEX.Unity.Game
{
    /// <summary>The folders of the game's own files under the engine's persistent data path.</summary>
    public static class IxvitoPersistentDataPath
    {
        public static string GetGameSettingsPath()
        {
            return "Settings";
        }
    }
}
