/*
 * Moves collectibles between holders by setting each Collectible's CurrentHolderEntity. For relics
 * it posts a RelicEvent to the sim with the collectible's position. A transfer scans every entity
 * in the system for items the source holds. A drop handles one item and places it at its holder's
 * position.
 */
using System.Collections.Generic;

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
        /// Everything the one entity carries is handed to the other; a relic tells of it with a
        /// Transferred event.
        /// </summary>
        public static void TransferCollectibleEntities(Entity fromEntity, Entity toEntity)
        {
            // Walks a new list copied from the entity system rather than the system itself, so
            // changes to the system during the loop do not change which entities are visited.
            foreach (Entity collectibleEntity in new List<Entity>(Sim.Instance.EntitySystem))
            {
                Collectible collectible = collectibleEntity.GetComponent<Collectible>(ComponentType.Collectible);
                // Entities with no Collectible, or held by another entity, are skipped. If nothing
                // matches, no holder changes and no event is posted.
                if (collectible == null || collectible.CurrentHolderEntity != fromEntity)
                {
                    continue;
                }
                collectible.CurrentHolderEntity = toEntity;

                Relic relic = collectibleEntity.GetComponent<Relic>(ComponentType.Relic);
                Position position = collectibleEntity.GetComponent<Position>(ComponentType.Position);
                if (relic != null)
                {
                    // A relic that has no Position reports Vector2r.Zero as where the transfer
                    // happened.
                    Sim.PostEvent(new RelicEvent(collectibleEntity, toEntity, fromEntity, RelicEvent.EventType.Transferred, relic.CollectibleType,
                        position != null ? position.Position2D : SELRENEX.Core.Utility.Vector2r.Zero));
                }
            }
        }

        /// <summary>
        /// The holder drops the collectible where it stands; a relic tells of it with a Dropped event.
        /// </summary>
        public static void DropCollectibleEntity(Entity collectibleEntity, Entity holderEntity)
        {
            Collectible collectible = collectibleEntity.GetComponent<Collectible>(ComponentType.Collectible);
            // Only the current holder can drop the item. A mismatched holder, or an entity with no
            // Collectible, leaves everything untouched and posts no event.
            if (collectible == null || collectible.CurrentHolderEntity != holderEntity)
            {
                return;
            }

            collectible.CurrentHolderEntity = Entity.None;

            // An invalid holder gives no position, so the item keeps whatever its own Position
            // already holds.
            Position holderPosition = holderEntity.IsValid() ? holderEntity.GetComponent<Position>(ComponentType.Position) : null;
            Position position = collectibleEntity.GetComponent<Position>(ComponentType.Position);
            if (holderPosition != null && position != null)
            {
                position.Position2D = holderPosition.Position2D;
            }

            Relic relic = collectibleEntity.GetComponent<Relic>(ComponentType.Relic);
            // Unlike a transfer, a relic without a Position posts no Dropped event at all,
            // although its holder is still cleared.
            if (relic != null && position != null)
            {
                Sim.PostEvent(new RelicEvent(collectibleEntity, holderEntity, Entity.None, RelicEvent.EventType.Dropped, relic.CollectibleType, position.Position2D));
            }
        }
    }
}
