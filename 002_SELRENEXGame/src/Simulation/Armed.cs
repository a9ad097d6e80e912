using System.Collections.Generic;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: the weapons of an entity, the primary one first.
    /// </summary>
    internal sealed class Armed
    {
        public readonly List<WeaponFireOperation> Weapons = new List<WeaponFireOperation>();
    }
}
