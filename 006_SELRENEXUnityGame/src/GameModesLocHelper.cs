using SELRENEX.Game.Data;

namespace SELRENEX.Unity.Game
{
    /// <summary>The string ids that game modes are shown with.</summary>
    public static class GameModesLocHelper
    {
        public static string GetStringIdForGameMode(GameMode gameMode)
        {
            return "ID_GAME_MODE_" + gameMode.ToString().ToUpperInvariant();
        }
    }
}
