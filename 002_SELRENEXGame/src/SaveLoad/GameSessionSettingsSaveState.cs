/*
 * Saves a session's game mode, difficulty, victory conditions, team setting and mode settings.
 * SaveFileHeader embeds it.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    public struct GameSessionSettingsSaveState
    {
        public GameMode GameMode;
        public Difficulty Difficulty;
        public VictoryConditions VictoryConditions;
        public TeamSetting TeamSetting;
        public GameModeSettings GameModeSettings;

        public const int kVersion = 0;
    }
}
