/*
 * Wraps an integer team number so that ==, Equals and hashing all go through ID alone.
 */
using System;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Identifies a team of commanders; commanders with the same TeamID are allies.
    /// </summary>
    public struct TeamID : IEquatable<TeamID>
    {
        /// <summary>
        /// None is -1; any TeamID built from -1 compares equal to it.
        /// </summary>
        public static readonly TeamID None = new TeamID(-1);

        public readonly int ID;

        public TeamID(int id)
        {
            ID = id;
        }

        public static bool operator ==(TeamID a, TeamID b) { return a.ID == b.ID; }
        public static bool operator !=(TeamID a, TeamID b) { return a.ID != b.ID; }
        public bool Equals(TeamID other) { return ID == other.ID; }
        public override bool Equals(object obj) { return obj is TeamID && Equals((TeamID)obj); }
        public override int GetHashCode() { return ID; }
        public override string ToString() { return "Team " + ID; }
    }
}
