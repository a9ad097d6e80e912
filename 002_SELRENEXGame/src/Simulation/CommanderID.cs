using System;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Identifies one commander (a player or an AI) in the simulation. None is the id of no commander.
    /// </summary>
    public struct CommanderID : IEquatable<CommanderID>
    {
        public static readonly CommanderID None = new CommanderID(-1);

        public readonly int ID;

        public CommanderID(int id)
        {
            ID = id;
        }

        public static bool operator ==(CommanderID a, CommanderID b) { return a.ID == b.ID; }
        public static bool operator !=(CommanderID a, CommanderID b) { return a.ID != b.ID; }
        public bool Equals(CommanderID other) { return ID == other.ID; }
        public override bool Equals(object obj) { return obj is CommanderID && Equals((CommanderID)obj); }
        public override int GetHashCode() { return ID; }
        public override string ToString() { return "Commander " + ID; }
    }
}
