using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// How a game session is played: its mode, difficulty, victory conditions, teams and the
    /// mode's settings (as GameSessionSettingsSaveState saves them).
    /// </summary>
    public sealed class GameSessionSettings
    {
        public GameMode GameMode;
        public Difficulty Difficulty;
        public VictoryConditions VictoryConditions;
        public TeamSetting TeamSetting;
        public GameModeSettings GameModeSettings;
    }
}
