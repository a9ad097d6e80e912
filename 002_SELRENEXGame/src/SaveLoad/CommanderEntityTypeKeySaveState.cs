using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Key of the buffs that one commander gives one entity type.
    /// </summary>
    internal struct CommanderEntityTypeKeySaveState
    {
        public CommanderID CommanderID;
        public string EntityTypeName;

        public const int kVersion = 0;
    }
}
