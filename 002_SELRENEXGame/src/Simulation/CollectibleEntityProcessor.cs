using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Picks up and drops collectibles.
    /// </summary>
    internal static class CollectibleEntityProcessor
    {
        /// <summary>
        /// The holder drops the collectible where it stands; a relic tells of it with a Dropped event.
        /// </summary>
        public static void DropCollectibleEntity(Entity collectibleEntity, Entity holderEntity)
        {
            Collectible collectible = collectibleEntity.GetComponent<Collectible>(ComponentType.Collectible);
            if (collectible == null || collectible.CurrentHolderEntity != holderEntity)
            {
                return;
            }

            collectible.CurrentHolderEntity = Entity.None;

            Position holderPosition = holderEntity.IsValid() ? holderEntity.GetComponent<Position>(ComponentType.Position) : null;
            Position position = collectibleEntity.GetComponent<Position>(ComponentType.Position);
            if (holderPosition != null && position != null)
            {
                position.Position2D = holderPosition.Position2D;
            }

            Relic relic = collectibleEntity.GetComponent<Relic>(ComponentType.Relic);
            if (relic != null && position != null)
            {
                Sim.PostEvent(new RelicEvent(collectibleEntity, holderEntity, Entity.None, RelicEvent.EventType.Dropped, relic.CollectibleType, position.Position2D));
            }
        }
    }
}
