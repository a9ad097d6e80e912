/*
 * Tells the destination group that a player is dropped from a given frame on. After the base
 * fields, Write sends the player's ID and then the frame. Read takes them back in the same order,
 * as a ulong and then a uint.
 */
using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Network;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Network
{
    /// <summary>
    /// A player confirms that another player is dropped from the given frame on.
    /// </summary>
    internal sealed class SimPlayerDropMessage : SimMessageBase
    {
        public SimPlayerDropMessage()
        {
        }

        public SimPlayerDropMessage(NetworkPlayerID droppedPlayerID, SimFrameNumber droppedSimFrame, ulong destinationGroupID)
            : base(destinationGroupID)
        {
            DroppedPlayerID = droppedPlayerID;
            DroppedSimFrame = droppedSimFrame;
        }

        public override MessageType UniqueType
        {
            get { return MessageType.SimPlayerDrop; }
        }

        public NetworkPlayerID DroppedPlayerID { get; private set; }

        public SimFrameNumber DroppedSimFrame { get; private set; }

        public override void Write(BinaryStreamWriter writer)
        {
            base.Write(writer);
            writer.Write(DroppedPlayerID.ID);
            writer.Write(DroppedSimFrame.Value);
        }

        public override void Read(BinaryStreamReader reader)
        {
            base.Read(reader);
            // The ID is read as a ulong before the frame. Both order and widths have to match what
            // Write sends, or the frame is read from the wrong bytes.
            DroppedPlayerID = new NetworkPlayerID(reader.ReadUInt64());
            DroppedSimFrame = new SimFrameNumber(reader.ReadUInt32());
        }
    }
}
