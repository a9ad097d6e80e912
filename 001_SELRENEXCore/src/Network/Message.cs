using System;
using System.Collections.Generic;
using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Memory;

namespace SELRENEX.Core.Network
{
    /// <summary>A message between players; Write and Read handle the same members in the same order.</summary>
    public abstract class Message
    {
        public abstract MessageType UniqueType { get; }

        public abstract void Write(BinaryStreamWriter writer);

        public abstract void Read(BinaryStreamReader reader);
    }

    /// <summary>A message with no content beyond its type.</summary>
    public abstract class EmptyMessage : Message
    {
        public override void Write(BinaryStreamWriter writer) { }
        public override void Read(BinaryStreamReader reader) { }
    }

    public sealed class ConnectionRequestMessage : EmptyMessage
    {
        public override MessageType UniqueType { get { return MessageType.ConnectionRequest; } }
    }

    public sealed class ConnectionRequestAckMessage : EmptyMessage
    {
        public override MessageType UniqueType { get { return MessageType.ConnectionRequestAck; } }
    }

    public sealed class ConnectionCloseMessage : EmptyMessage
    {
        public override MessageType UniqueType { get { return MessageType.ConnectionClose; } }
    }

    public sealed class HeartbeatAckMessage : EmptyMessage
    {
        public override MessageType UniqueType { get { return MessageType.HeartbeatAck; } }
    }

    public sealed class TimeoutDisableMessage : EmptyMessage
    {
        public override MessageType UniqueType { get { return MessageType.TimeoutDisable; } }
    }

    /// <summary>Carries the sender's view of all its connections.</summary>
    public sealed class HeartbeatMessage : Message
    {
        public KeyValuePair<NetworkPlayerID, ConnectionData>[] ConnectionData;

        public HeartbeatMessage() : this(0)
        {
        }

        public HeartbeatMessage(int count)
        {
            ConnectionData = new KeyValuePair<NetworkPlayerID, ConnectionData>[count];
        }

        public override MessageType UniqueType { get { return MessageType.Heartbeat; } }

        public override void Write(BinaryStreamWriter writer)
        {
            writer.Write(ConnectionData.Length);
            foreach (var entry in ConnectionData)
            {
                writer.Write(entry.Key.ID);
                entry.Value.Write(writer);
            }
        }

        public override void Read(BinaryStreamReader reader)
        {
            ConnectionData = new KeyValuePair<NetworkPlayerID, ConnectionData>[reader.ReadInt32()];
            for (int i = 0; i < ConnectionData.Length; i++)
            {
                var id = new NetworkPlayerID(reader.ReadUInt64());
                var data = new ConnectionData();
                data.Read(reader);
                ConnectionData[i] = new KeyValuePair<NetworkPlayerID, ConnectionData>(id, data);
            }
        }
    }

    /// <summary>Fixed-size (4 byte) header before each message: its type and its payload length.</summary>
    public struct MessageHeader
    {
        public MessageType MessageType;
        public ushort NumDataBytes;

        public MessageHeader(MessageType messageType, ushort numDataBytes)
        {
            MessageType = messageType;
            NumDataBytes = numDataBytes;
        }

        public void Write(BinaryStreamWriter writer)
        {
            writer.Write((ushort)MessageType);
            writer.Write(NumDataBytes);
        }

        public void Read(BinaryStreamReader reader)
        {
            MessageType = (MessageType)reader.ReadUInt16();
            NumDataBytes = reader.ReadUInt16();
        }
    }

    /// <summary>Makes game messages by type from incoming data; games register their message types here.</summary>
    public sealed class NetworkMessageFactory : ItemFactory<MessageType, Message>
    {
        private static readonly NetworkMessageFactory sInstance = new NetworkMessageFactory();

        public static NetworkMessageFactory GetInstance()
        {
            return sInstance;
        }

        /// <summary>Returns null for an unregistered type.</summary>
        public Message ConstructItem(MessageType messageType, BinaryStreamReader reader)
        {
            Message message = Construct(messageType);
            if (message != null)
                message.Read(reader);
            return message;
        }
    }

    /// <summary>
    /// Sends and receives raw packets for the connection manager; a concrete transport (sockets, a
    /// platform's relay) raises DataReceived for each packet that arrives.
    /// </summary>
    public abstract class TransportLayerBase
    {
        public delegate void DataReceivedHandler(byte[] data, int numBytesReceived, INetworkAddress fromAddress);

        public event DataReceivedHandler DataReceived;

        public abstract bool SendNetworkData(byte[] data, int numBytes, INetworkAddress address);

        /// <summary>Delivers what has arrived since the last Update.</summary>
        public abstract void Update();

        /// <summary>Sends what is pending and drops the DataReceived listeners.</summary>
        public virtual void Flush()
        {
            DataReceived = null;
        }

        protected void OnDataReceived(byte[] data, int numBytesReceived, INetworkAddress fromAddress)
        {
            var handler = DataReceived;
            if (handler != null)
                handler(data, numBytesReceived, fromAddress);
        }
    }
}
