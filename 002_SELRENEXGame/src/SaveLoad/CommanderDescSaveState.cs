using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// A commander as a save's header lists it, for the list of saves.
    /// </summary>
    public struct CommanderDescSaveState
    {
        public string Name;
        public PlayerType PlayerType;
        public Difficulty AIDifficulty;
        public string FactionName;
        public int TeamIndex;

        public const int kVersion = 0;
    }
}
