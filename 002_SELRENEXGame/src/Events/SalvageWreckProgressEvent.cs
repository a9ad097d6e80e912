using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted as a harvester salvages a wreck: when the wreck and each section begin, when a section completes or
    /// explodes, and when the salvage ends (cancelled) or the wreck is finished; with the artifact a section gave.
    /// </summary>
    public sealed class SalvageWreckProgressEvent : EventBase
    {
        public enum ProgressType
        {
            /// <summary>Salvage going on, between the steps below.</summary>
            Idle,
            Progress = Idle,
            Begin,
            WreckStart = Begin,
            SectionBegin,
            SectionStart = SectionBegin,
            SectionComplete,
            /// <summary>The salvage stopped before the wreck was finished.</summary>
            End,
            Cancel = End,
            SectionExplosion,
            Finished,
            WreckComplete = Finished
        }

        public SalvageWreckProgressEvent(ProgressType type, Entity harvesterEntity, Entity wreckResourceEntity, Entity spawnedArtifact)
        {
            Type = type;
            HarvesterEntity = harvesterEntity;
            WreckResourceEntity = wreckResourceEntity;
            SpawnedArtifact = spawnedArtifact;
        }

        public ProgressType Type { get; private set; }
        public Entity HarvesterEntity { get; private set; }
        public Entity WreckResourceEntity { get; private set; }

        /// <summary>The artifact the section gave; Entity.None when it gave none.</summary>
        public Entity SpawnedArtifact { get; private set; }
    }
}
