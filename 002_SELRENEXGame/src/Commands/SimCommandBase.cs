using System;

using SELRENEX.Core.IO.Streams;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// A command that a commander gives to the simulation. The command router schedules it for a
    /// frame in the command buffer, from which the simulation takes it when it runs that frame, and
    /// sends it to the other players, who read it back with ReadCommand.
    /// </summary>
    public abstract class SimCommandBase
    {
        private const byte kUnitGoalCommand = 1;
        private const byte kTeleportEntityCommand = 2;

        protected SimCommandBase(CommanderID owner)
        {
            Owner = owner;
        }

        /// <summary>
        /// The commander that gave the command.
        /// </summary>
        public CommanderID Owner { get; private set; }

        public void Write(BinaryStreamWriter writer)
        {
            if (!(this is UnitGoalCommand) && !(this is TeleportEntityCommand))
            {
                throw new NotSupportedException("No wire format for " + GetType().Name);
            }
            writer.Write(this is UnitGoalCommand ? kUnitGoalCommand : kTeleportEntityCommand);
            writer.Write(Owner.ID);
            WriteContent(writer);
        }

        public static SimCommandBase ReadCommand(BinaryStreamReader reader)
        {
            byte kind = reader.ReadByte();
            if (kind != kUnitGoalCommand && kind != kTeleportEntityCommand)
            {
                throw new NotSupportedException("Unknown command kind " + kind);
            }
            CommanderID owner = new CommanderID(reader.ReadInt32());
            if (kind == kTeleportEntityCommand)
            {
                return TeleportEntityCommand.ReadContent(owner, reader);
            }
            return UnitGoalCommand.ReadContent(owner, reader);
        }

        /// <summary>
        /// Carries the command out in the simulation, on the frame it was scheduled for (Sim.RunFrame). The unit
        /// orders take effect through the units' goals; this base carries out nothing.
        /// </summary>
        internal virtual void Execute(Sim sim)
        {
        }

        /// <summary>Writes what follows the kind and the owner; only the commands that Write lets through have a wire format.</summary>
        protected virtual void WriteContent(BinaryStreamWriter writer)
        {
            throw new NotSupportedException("No wire format for " + GetType().Name);
        }
    }
}
