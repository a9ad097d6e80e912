using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a fleet's units have been spawned into the game.
    /// </summary>
    public sealed class FleetSpawnEvent : EventBase
    {
        public FleetSpawnEvent(IEnumerable<Entity> entities)
        {
            Entities = entities ?? new Entity[0];
        }

        public IEnumerable<Entity> Entities { get; private set; }
    }
}
