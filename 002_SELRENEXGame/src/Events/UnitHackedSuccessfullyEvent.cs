using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit has been taken over by another commander's hacker.
    /// </summary>
    public sealed class UnitHackedSuccessfullyEvent : EventBase
    {
        public UnitHackedSuccessfullyEvent(Entity hackedEntity, Entity hackerEntity)
        {
            HackedEntity = hackedEntity;
            HackerEntity = hackerEntity;
        }

        public Entity HackedEntity { get; private set; }
        public Entity HackerEntity { get; private set; }
    }
}
