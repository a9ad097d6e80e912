using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// The saved state of an entity's unit (Unit): its commander and the god mode scripts gave it.
    /// </summary>
    internal struct UnitSaveState
    {
        public CommanderID CommanderID;
        public GodModeType GodMode;

        public const int kVersion = 0;
    }
}
