using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Commands;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// The simulation's answer to a command that deploys the units docked in carriers: whether it ran, and the units
    /// it launched.
    /// </summary>
    public sealed class DeployUntrackedUnitsFeedbackEvent : EventBase
    {
        public DeployUntrackedUnitsFeedbackEvent(SimCommandBase command, bool wasRun, Entity[] deployingEntities)
        {
            Command = command;
            WasRun = wasRun;
            DeployingEntities = deployingEntities ?? new Entity[0];
        }

        public SimCommandBase Command { get; private set; }
        public bool WasRun { get; private set; }
        public Entity[] DeployingEntities { get; private set; }
    }
}
