using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Network;

namespace SELRENEX.Game.Network
{
    /// <summary>
    /// A simulation message between the players of one game; DestinationGroupID is the id of that
    /// game's player group, so a message meant for another game is rejected.
    /// </summary>
    internal abstract class SimMessageBase : Message
    {
        protected SimMessageBase()
        {
        }

        protected SimMessageBase(ulong destinationGroupID)
        {
            DestinationGroupID = destinationGroupID;
        }

        public ulong DestinationGroupID { get; private set; }

        /// <summary>
        /// Lets the connection manager make the simulation messages it receives.
        /// </summary>
        public static void RegisterMessageTypes()
        {
            NetworkMessageFactory factory = NetworkMessageFactory.GetInstance();
            factory.Register(MessageType.SimChecksum, () => new SimChecksumMessage());
            factory.Register(MessageType.SimCommands, () => new SimCommandsMessage());
            factory.Register(MessageType.SimPlayerDrop, () => new SimPlayerDropMessage());
        }

        public override void Write(BinaryStreamWriter writer)
        {
            writer.Write(DestinationGroupID);
        }

        public override void Read(BinaryStreamReader reader)
        {
            DestinationGroupID = reader.ReadUInt64();
        }
    }
}
