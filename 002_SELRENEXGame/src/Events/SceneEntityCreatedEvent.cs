using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when the simulation has created the entity of an object placed in the scene.
    /// </summary>
    public sealed class SceneEntityCreatedEvent : EventBase
    {
        public SceneEntityCreatedEvent(Entity entity)
        {
            Entity = entity;
        }

        public Entity Entity { get; private set; }
    }
}
