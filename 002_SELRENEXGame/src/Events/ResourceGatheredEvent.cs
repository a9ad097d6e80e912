using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a harvester gathers from a resource point: how much it took and how much the point has left.
    /// </summary>
    public sealed class ResourceGatheredEvent : EventBase
    {
        public ResourceGatheredEvent(Entity resourceEntity, Entity harvesterEntity, ResourceType resource, int amountGathered, int remainingResource)
        {
            ResourceEntity = resourceEntity;
            HarvesterEntity = harvesterEntity;
            Resource = resource;
            AmountGathered = amountGathered;
            RemainingResource = remainingResource;
        }

        public Entity ResourceEntity { get; private set; }
        public Entity HarvesterEntity { get; private set; }
        public ResourceType Resource { get; private set; }
        public int AmountGathered { get; private set; }

        /// <summary>What the point has left; zero once it is depleted.</summary>
        public int RemainingResource { get; private set; }
    }
}
