using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// The settings a simulation runs with.
    /// </summary>
    public sealed class SimSettings
    {
        public SimSettings(SimGameMode gameMode)
        {
            GameMode = gameMode;
        }

        public SimGameMode GameMode { get; private set; }

        /// <summary>
        /// The tuning of formations, from the game's global attributes.
        /// </summary>
        public GlobalFormationAttributes GlobalFormationAttributes { get; set; }
    }

    /// <summary>
    /// The game mode of a simulation and the session settings it was started with.
    /// </summary>
    public sealed class SimGameMode
    {
        public SimGameMode(GameSessionSettings gameSessionSettings)
        {
            GameSessionSettings = gameSessionSettings;
        }

        public GameSessionSettings GameSessionSettings { get; private set; }
    }
}
