using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Commands;

namespace SELRENEX.Game.Events
{
    /// <summary>The simulation's answer to a command that selects a group of units: the command (its owner) and the units selected.</summary>
    public sealed class UnitGroupSelectFeedbackEvent : EventBase
    {
        public UnitGroupSelectFeedbackEvent(SimCommandBase command, Entity[] targetEntityIDs)
        {
            Command = command;
            TargetEntityIDs = targetEntityIDs ?? new Entity[0];
        }

        public SimCommandBase Command { get; private set; }
        public Entity[] TargetEntityIDs { get; private set; }
    }
}
