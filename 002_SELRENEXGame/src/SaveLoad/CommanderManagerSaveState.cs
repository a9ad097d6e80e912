using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved state of all commanders.
    /// </summary>
    internal struct CommanderManagerSaveState
    {
        public CommanderID LocalCommanderID;
        public CommanderSaveState[] Commanders;

        public const int kVersion = 0;
    }
}
