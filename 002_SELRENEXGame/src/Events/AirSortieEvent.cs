using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>The stages of an air unit's sortie.</summary>
    public enum AirSortieStage
    {
        /// <summary>Flying out towards its loiter point.</summary>
        Searching,
        /// <summary>Engaging the targets it was given.</summary>
        ClosingToTarget,
        /// <summary>At its loiter point.</summary>
        Arrived,
        /// <summary>Waiting at its loiter point for targets, for its loiter time.</summary>
        Loitering,
        /// <summary>Its time is up: heading back to its carrier or despawn point.</summary>
        ReturningToDock
    }

    /// <summary>Posted as a unit on an air sortie enters a stage of it.</summary>
    public sealed class AirSortieEvent : EventBase
    {
        public AirSortieEvent(Entity entity, AirSortieStage stage)
        {
            Entity = entity;
            Stage = stage;
        }

        public Entity Entity { get; private set; }
        public AirSortieStage Stage { get; private set; }
    }
}
