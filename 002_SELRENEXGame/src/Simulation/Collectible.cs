using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: something a unit can pick up and carry; CurrentHolderEntity is the unit that
    /// carries it, Entity.None while it lies on the map.
    /// </summary>
    public sealed class Collectible
    {
        public Collectible()
        {
            CurrentHolderEntity = Entity.None;
        }

        public Entity CurrentHolderEntity { get; set; }
    }
}
