/*
 * Serializes one player's commands for a frame. After the base fields come the frame number, the
 * command count and then each command, which writes itself. Read rebuilds the array in the same
 * order: it sizes the array from the count and reads each command back with
 * SimCommandBase.ReadCommand.
 */
using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Network;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Network
{
    /// <summary>
    /// A player's commands for one frame; an empty list still tells the others that the frame's
    /// commands are complete.
    /// </summary>
    internal sealed class SimCommandsMessage : SimMessageBase
    {
        public SimCommandsMessage()
        {
        }

        /// <summary>
        /// Commands must not be null, because Write reads its Length. An empty array is valid and
        /// sends a count of zero.
        /// </summary>
        public SimCommandsMessage(SimCommandBase[] commands, SimFrameNumber forFrame, ulong destinationGroupID)
            : base(destinationGroupID)
        {
            Commands = commands;
            ForFrame = forFrame;
        }

        public override MessageType UniqueType
        {
            get { return MessageType.SimCommands; }
        }

        public SimCommandBase[] Commands { get; private set; }

        public SimFrameNumber ForFrame { get; private set; }

        public override void Write(BinaryStreamWriter writer)
        {
            base.Write(writer);
            writer.Write(ForFrame.Value);
            writer.Write(Commands.Length);
            foreach (SimCommandBase command in Commands)
            {
                command.Write(writer);
            }
        }

        public override void Read(BinaryStreamReader reader)
        {
            base.Read(reader);
            ForFrame = new SimFrameNumber(reader.ReadUInt32());
            // The count that Write sent sizes the array. A count of zero gives an empty array, and
            // the loop below reads nothing.
            Commands = new SimCommandBase[reader.ReadInt32()];
            for (int i = 0; i < Commands.Length; ++i)
            {
                Commands[i] = SimCommandBase.ReadCommand(reader);
            }
        }
    }
}
