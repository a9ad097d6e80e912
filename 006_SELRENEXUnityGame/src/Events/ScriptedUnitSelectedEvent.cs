using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system when a script selects units for the player: the entities and how they join the selection.</summary>
    public sealed class ScriptedUnitSelectedEvent : EventBase
    {
        public ScriptedUnitSelectedEvent(IEnumerable<Entity> entities, SelectedUnitManager.AddMode addMode)
        {
            Entities = entities;
            AddMode = addMode;
        }

        public IEnumerable<Entity> Entities { get; private set; }
        public SelectedUnitManager.AddMode AddMode { get; private set; }
    }
}
