using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit retires into another (its carrier), just before it leaves the game.
    /// </summary>
    public sealed class UnitRetiredEvent : EventBase
    {
        public UnitRetiredEvent(Entity retiredEntity, Entity retiredIntoEntity)
        {
            RetiredEntity = retiredEntity;
            RetiredIntoEntity = retiredIntoEntity;
        }

        public Entity RetiredEntity { get; private set; }
        public Entity RetiredIntoEntity { get; private set; }
    }
}
