using SELRENEX.Core.Events;
namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// The simulation's answer to a command that changes the reserve power pools of carriers: whether it ran (some
    /// entity had a power shunt).
    /// </summary>
    public sealed class ModifyReservePowerPoolFeedbackEvent : EventBase
    {
        public ModifyReservePowerPoolFeedbackEvent(SimCommandBase command, bool wasRun)
        {
            Command = command;
            WasRun = wasRun;
        }

        public SimCommandBase Command { get; private set; }
        public bool WasRun { get; private set; }
    }
}
