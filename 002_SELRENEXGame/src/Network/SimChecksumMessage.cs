/*
 * Carries one player's simulation checksum for a frame to a destination group. Write and Read must
 * keep the same field order: first the base fields, then the checksum as an int, then the frame as
 * a uint.
 */
using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Network;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Network
{
    /// <summary>
    /// The checksum a player's simulation had at the end of a frame.
    /// </summary>
    internal sealed class SimChecksumMessage : SimMessageBase
    {
        /// <summary>
        /// The empty constructor leaves both properties at their defaults until Read fills them
        /// from a stream.
        /// </summary>
        public SimChecksumMessage()
        {
        }

        public SimChecksumMessage(Checksum checksum, SimFrameNumber forFrame, ulong destinationGroupID)
            : base(destinationGroupID)
        {
            Checksum = checksum;
            ForFrame = forFrame;
        }

        public override MessageType UniqueType
        {
            get { return MessageType.SimChecksum; }
        }

        public Checksum Checksum { get; private set; }

        public SimFrameNumber ForFrame { get; private set; }

        public override void Write(BinaryStreamWriter writer)
        {
            base.Write(writer);
            // Here the checksum comes before the frame, the opposite order from
            // SimCommandsMessage, and Read takes them back in this order.
            writer.Write(Checksum.Value);
            writer.Write(ForFrame.Value);
        }

        public override void Read(BinaryStreamReader reader)
        {
            base.Read(reader);
            Checksum = new Checksum(reader.ReadInt32());
            ForFrame = new SimFrameNumber(reader.ReadUInt32());
        }
    }
}
