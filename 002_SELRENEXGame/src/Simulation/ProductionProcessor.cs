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
            EntityTypeAttributes entityType = Sim.Instance.EntityTypes.GetEntityType(unitType);
            UnitAttributes unitAttributes = entityType == null ? null : entityType.Get<UnitAttributes>();
            if (unitAttributes == null)
            {
                Log.Warn(Log.Channel.Ability, "{0} cannot produce {1} with {2}: no such unit type.", producer.ToFriendlyString(), unitType, abilityTypeName);
                return Entity.None;
            }

            Entity entity = ((EntitySystem)Sim.Instance.EntitySystem).CreateEntity(unitType, entityType);
            entity.AddComponent(ComponentType.Unit, new Unit(entity, Sim.GetEntityCommanderID(producer), unitAttributes));
            entity.AddComponent(ComponentType.Position, new Position(position));
            entity.AddComponent(ComponentType.Health, new Health(unitAttributes.MaxHealth));
            UnitMovementAttributes movement = entityType.Get<UnitMovementAttributes>();
            if (movement != null && movement.Dynamics != null)
            {
                entity.AddComponent(ComponentType.Maneuvering, new Maneuvering(entity, new UnitDynamicState(position, Vector2r.Zero, orientation,
                    Vector2r.Zero, Fixed64.Zero, movement.Dynamics, movement.Maneuvers)));
            }
            EntityGoalsCollection.Create(entity);
            production.LastProducedEntity = entity;
            Sim.PostEvent(new SELRENEX.Game.Events.ProductionEvent(producer, entity, unitType, SELRENEX.Game.Events.ProductionEvent.ProductionState.Complete, true));
            return entity;
        }
    }
}
