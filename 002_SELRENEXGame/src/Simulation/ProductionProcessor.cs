using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: the entity produces units; it remembers the last one it made.
    /// </summary>
    internal sealed class Production
    {
        public Entity LastProducedEntity = Entity.None;
    }

    /// <summary>
    /// Makes units.
    /// </summary>
    internal static class ProductionProcessor
    {
        /// <summary>
        /// Spawns a unit of the type for the producer's commander at the position, facing the
        /// orientation, with full health, ready to move and take goals. Entity.None for a type the
        /// game does not know.
        /// </summary>
        public static Entity ProduceUnit(Entity producer, string unitType, Production production, Vector2r position, Orientation2 orientation, string abilityTypeName)
        {
            Entity entity = Sim.Instance.CreateUnit(unitType, Sim.GetEntityCommanderID(producer), position, orientation);
            if (!entity.IsValid())
            {
                Log.Warn(Log.Channel.Ability, "{0} cannot produce {1} with {2}: no such unit type.", producer.ToFriendlyString(), unitType, abilityTypeName);
                return Entity.None;
            }
            production.LastProducedEntity = entity;
            Sim.PostEvent(new SELRENEX.Game.Events.ProductionEvent(producer, entity, unitType, SELRENEX.Game.Events.ProductionEvent.ProductionState.Complete, true));
            return entity;
        }
    }
}
