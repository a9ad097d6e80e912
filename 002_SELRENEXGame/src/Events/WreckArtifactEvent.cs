using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a wreck artifact changes hands: extracted from its wreck, transferred, returned to its carrier,
    /// dropped or picked up.
    /// </summary>
    public sealed class WreckArtifactEvent : EventBase
    {
        public enum EventType
        {
            ArtifactExtracted,
            ArtifactTransferred,
            ArtifactReturnedToCarrier,
            ArtifactDropped,
            ArtifactPickedUp
        }

        public WreckArtifactEvent(EventType eventType, Entity wreckArtifact, string wreckArtifactTypeName, Entity triggeringEntity, Entity previousEntity, Vector2r spawnPosition)
        {
            WreckArtifactEventType = eventType;
            WreckArtifact = wreckArtifact;
            WreckArtifactTypeName = wreckArtifactTypeName;
            TriggeringEntity = triggeringEntity;
            PreviousEntity = previousEntity;
            SpawnPosition = spawnPosition;
        }

        public EventType WreckArtifactEventType { get; private set; }
        public Entity WreckArtifact { get; private set; }
        public string WreckArtifactTypeName { get; private set; }
        /// <summary>The entity that holds the artifact after the event.</summary>
        public Entity TriggeringEntity { get; private set; }
        /// <summary>The entity that held it before.</summary>
        public Entity PreviousEntity { get; private set; }
        public Vector2r SpawnPosition { get; private set; }
    }
}
