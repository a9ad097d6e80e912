using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: marks an entity as a unit of a commander, with its unit data.
    /// </summary>
    public sealed class Unit
    {
        public Unit(Entity entity, CommanderID commanderID, UnitAttributes attributes)
        {
            Entity = entity;
            CommanderID = commanderID;
            Attributes = attributes;
        }

        public Entity Entity { get; private set; }

        public CommanderID CommanderID { get; set; }

        public UnitAttributes Attributes { get; private set; }
    }
}
