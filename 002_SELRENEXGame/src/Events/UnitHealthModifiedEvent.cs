using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit's health changes.
    /// </summary>
    public sealed class UnitHealthModifiedEvent : EventBase
    {
        public UnitHealthModifiedEvent(Entity targetEntity)
        {
            TargetEntity = targetEntity;
        }

        public Entity TargetEntity { get; private set; }
    }
}
