using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a new unit comes under its commander's control.
    /// </summary>
    public sealed class UnitControllableEvent : EventBase
    {
        public UnitControllableEvent(Entity newEntity)
        {
            NewEntity = newEntity;
        }

        public Entity NewEntity { get; private set; }
    }
}
