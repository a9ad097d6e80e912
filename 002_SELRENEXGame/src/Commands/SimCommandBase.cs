using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// A command that a commander gives to the simulation. The command router schedules it for a
    /// frame in the command buffer, from which the simulation takes it when it runs that frame.
    /// </summary>
    internal abstract class SimCommandBase
    {
        protected SimCommandBase(CommanderID owner)
        {
            Owner = owner;
        }

        /// <summary>
        /// The commander that gave the command.
        /// </summary>
        public CommanderID Owner { get; private set; }
    }
}
