using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>A numbered group of units that the player can call up at once.</summary>
    public sealed class ControlGroup
    {
        public ControlGroup(int number, IEnumerable<Entity> unitsInGroup)
        {
            Number = number;
            UnitsInGroup = unitsInGroup != null ? new List<Entity>(unitsInGroup) : null;
        }

        public int Number { get; private set; }

        /// <summary>The units in the group, in the order they were assigned.</summary>
        public List<Entity> UnitsInGroup { get; private set; }
    }

    /// <summary>Posted on the presentation's event system when units are assigned to a control group.</summary>
    public sealed class ControlGroupAssignedEvent : EventBase
    {
        public ControlGroupAssignedEvent(ControlGroup controlGroup)
        {
            ControlGroup = controlGroup;
        }

        public ControlGroup ControlGroup { get; private set; }
    }
}
