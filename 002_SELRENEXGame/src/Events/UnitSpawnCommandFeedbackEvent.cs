using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Commands;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when the simulation has handled a command that spawns units: whether it ran, and the units it spawned.
    /// </summary>
    public sealed class UnitSpawnCommandFeedbackEvent : EventBase
    {
        public UnitSpawnCommandFeedbackEvent(SimCommandBase command, bool wasRun, Entity[] targetEntityIDs)
        {
            Command = command;
            WasRun = wasRun;
            TargetEntityIDs = targetEntityIDs;
        }

        public SimCommandBase Command { get; private set; }
        public bool WasRun { get; private set; }
        public Entity[] TargetEntityIDs { get; private set; }
    }
}
