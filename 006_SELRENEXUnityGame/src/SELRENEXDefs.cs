namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Definitions of the game that its saved data checks against.
    /// </summary>
    public static class SELRENEXDefs
    {
        /// <summary>The version of the game's data; a profile migrated to it has PlayerProfile.HaveDoneMigration set to it.</summary>
        public const int GAME_VERSION = 1;
    }
}
