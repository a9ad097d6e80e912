/*
 * Checks the networking core without sockets. Two ConnectionManagerBase subclasses are linked by
 * loopback transports that queue packets until the receiver's Update, and a hand-set clock drives
 * the connection handshake, message delivery, heartbeat latency, disconnect on silence and the
 * final close. The file also checks that NetworkEventSystem holds posted events until Update, and
 * that the binary stream writer and reader round-trip strings, nulls, numbers and polylines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SELRENEX.Core.Events;
using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Core.Tests
{
    public class NetworkTests
    {
        /// <summary>
        /// Two addresses are equal when their Address values match, and the hash comes from the
        /// same value, so lookups keyed by address stay consistent.
        /// </summary>
        private sealed class TestAddress : INetworkAddress
        {
            public TestAddress(ulong address) { Address_ = address; }
            private readonly ulong Address_;
            public NetworkAddressType UniqueType { get { return NetworkAddressType.FullNetwork; } }
            public ulong Address { get { return Address_; } }
            public uint Port { get { return 1; } }
            public bool Equals(INetworkAddress other) { return other != null && other.Address == Address; }
            public override bool Equals(object obj) { return Equals(obj as INetworkAddress); }
            public override int GetHashCode() { return Address.GetHashCode(); }
        }

        /// <summary>
        /// A manual clock: elapsed time is whatever the test last put in Now, so timeouts fire only
        /// when the test moves Now forward.
        /// </summary>
        private sealed class Clock : IClock
        {
            public long Now;
            public void StartClock() { }
            public long GetElaspedTimeSinceStart() { return Now; }
        }

        /// <summary>Delivers packets to its peer on the peer's next Update.</summary>
        private sealed class LoopbackTransport : TransportLayerBase
        {
            public LoopbackTransport Peer;
            public INetworkAddress Self;
            private readonly Queue<byte[]> mInbox = new Queue<byte[]>();

            /// <summary>
            /// Copies the first numBytes, so later writes to the caller's buffer can't change the
            /// queued packet; the packet reaches the peer only when the peer's Update runs.
            /// </summary>
            public override bool SendNetworkData(byte[] data, int numBytes, INetworkAddress address)
            {
                var copy = new byte[numBytes];
                Array.Copy(data, copy, numBytes);
                Peer.mInbox.Enqueue(copy);
                return true;
            }

            public override void Update()
            {
                while (mInbox.Count > 0)
                {
                    byte[] packet = mInbox.Dequeue();
                    // The packet is reported as coming from the peer's own address, which lets the
                    // receiver match it to a connection.
                    OnDataReceived(packet, packet.Length, Peer.Self);
                }
            }
        }

        /// <summary>
        /// Records every connection and message event in Log, in order, so the test can check the
        /// exact sequence; each received message is marked Consumed.
        /// </summary>
        private sealed class Manager : ConnectionManagerBase
        {
            public readonly List<string> Log = new List<string>();

            public Manager()
            {
                NetworkConnectionOpen += id => Log.Add("open");
                NetworkConnectionClose += id => Log.Add("close");
                NetworkConnectionDisconnect += id => Log.Add("disconnect");
                PlayersConnectivityChange += state => Log.Add("players " + state);
                NetworkMessageReceive += e => { Log.Add("message " + e.Message.UniqueType); e.Consumed = true; };
            }

            public override bool IsConnectedToMatchMakingService { get { return true; } }
            public override bool IsDisconnectedFromAllPlayers { get { return AreAllPlayersDisconnected(); } }
            public override bool IsNetworkingEnabled { get { return true; } }
            public override void Reset() { }
        }

        private sealed class ChatMessage : Message
        {
            public string Text;
            public override MessageType UniqueType { get { return MessageType.SessionChat; } }
            public override void Write(BinaryStreamWriter writer) { writer.Write(Text); }
            public override void Read(BinaryStreamReader reader) { Text = reader.ReadString(); }
        }

        [Fact]
        public void ManagersConnectExchangeHeartbeatsAndNoticeATimeout()
        {
            // Registers a factory on the shared message factory, so received SessionChat bytes can
            // be turned back into a ChatMessage.
            NetworkMessageFactory.GetInstance().Register(MessageType.SessionChat, () => new ChatMessage());
            var clock = new Clock();
            var addressA = new TestAddress(0xA0001);
            var addressB = new TestAddress(0xB0001);
            var transportA = new LoopbackTransport { Self = addressA };
            // The two transports point at each other, so whatever one sends lands in the other's
            // inbox.
            var transportB = new LoopbackTransport { Self = addressB, Peer = transportA };
            transportA.Peer = transportB;
            var a = new Manager();
            var b = new Manager();
            a.Initialize(clock, transportA);
            b.Initialize(clock, transportB);
            // Player ids come from the shared NetworkPlayerIDManager, keyed by address.
            NetworkPlayerID idB = NetworkPlayerIDManager.Instance.GetPlayerID(addressB);
            NetworkPlayerID idA = NetworkPlayerIDManager.Instance.GetPlayerID(addressA);

            // The handshake takes three steps: a sends, b's Update handles the request and
            // answers, and a's Update handles the answer. Only then have both sides logged "open".
            a.OpenConnection(addressB);
            b.Update();
            a.Update();
            Assert.Equal(new[] { "open" }, a.Log);
            Assert.Equal(new[] { "open" }, b.Log);

            Assert.True(a.SendMessage(idB, new ChatMessage { Text = "gg" }));
            b.Update();
            // Log[0] holds "open", so the chat message shows up as the second entry, after b's
            // Update delivers it.
            Assert.Equal("message SessionChat", b.Log[1]);

            // At the heartbeat interval a sends a heartbeat; 30 ms later b answers, and a's next
            // Update measures a latency of 30.
            clock.Now = NetworkTimeConstants.kHeartbeatIntervalMS;
            a.Update();
            clock.Now += 30;
            b.Update();
            a.Update();
            Assert.Equal(30, a.HighestLatencyMS);
            Assert.Single(b.GetNetworkViewForPlayerID(idA));

            // b goes silent: no heartbeat ack reaches a for longer than the disconnect time.
            clock.Now += NetworkTimeConstants.kConnectionDisconnectedMS + 1;
            // A single Update past the disconnect time logs the disconnect and the players' state
            // change. The connection is moved to CloseRequested, not removed.
            a.Update();
            Assert.Equal(new[] { "open", "disconnect", "players Disconnected" }, a.Log);
            Assert.Equal(ConnectionState.CloseRequested, a.GetConnectionDataForPlayerID(idB).ConnectionState);
            // After the close timeout has passed, two Updates are needed before "close" is logged
            // as the fourth entry and the connection data is gone.
            clock.Now += NetworkTimeConstants.kCloseTimeoutMS + 1;
            a.Update();
            a.Update();
            Assert.Equal("close", a.Log[3]);
            Assert.Null(a.GetConnectionDataForPlayerID(idB));
        }

        private sealed class PingEvent : EventBase
        {
            public int Value;
        }

        [Fact]
        public void EventSystemDeliversPostedEventsOnUpdateToHandlersOfTheirType()
        {
            var events = new NetworkEventSystem();
            var received = new List<int>();
            SELRENEX.Core.Events.EventHandler<PingEvent> handler = e => received.Add(e.Value);
            events.AddHandler(handler);
            // Posting only queues the event: handlers run on Update. The connectivity event has a
            // different type and never reaches the PingEvent handler, so received stays [1].
            events.Post(new PingEvent { Value = 1 });
            events.Post(new PlayersConnectivityEvent(NetworkConnectivityState.Connected));
            Assert.Empty(received);
            events.Update();
            Assert.Equal(new[] { 1 }, received);
            // After the handler is removed, an event posted later is not delivered.
            events.RemoveHandler(handler);
            events.Post(new PingEvent { Value = 2 });
            events.Update();
            Assert.Equal(new[] { 1 }, received);
        }

        [Fact]
        public void BinaryStreamsReadWhatTheyWrote()
        {
            var stream = new MemoryStream();
            var writer = new BinaryStreamWriter(stream);
            var vertices = new List<Vector2r> { Vector2r.Zero, new Vector2r(Fixed64.Half, Fixed64.FromInt(-3)) };
            // A Polyline, a string with a non-ASCII character, a null string, the largest ulong
            // and a bool are written one after another, and they must be read back in the same
            // order.
            writer.Write(new Polyline(vertices));
            writer.Write("héllo");
            writer.Write((string)null);
            writer.Write(ulong.MaxValue);
            writer.Write(true);

            // The writer is rewound first; CopyTo then fills data, which starts as null, and
            // reports the byte count in length.
            writer.SeekToStart();
            byte[] data = null;
            writer.CopyTo(ref data, out int length);
            var reader = new BinaryStreamReader(new MemoryStream());
            reader.ResetContents(data, length);
            Assert.Equal(vertices, reader.Read<Polyline>().GetVertexSequence);
            Assert.Equal("héllo", reader.ReadString());
            // A null string comes back as null, not as an empty string.
            Assert.Null(reader.ReadString());
            Assert.Equal(ulong.MaxValue, reader.ReadUInt64());
            Assert.True(reader.ReadBoolean());
            // Once every value has been read, the reader is at its end, and a further read throws
            // EndOfStreamException.
            Assert.True(reader.EndOfStream);
            Assert.Throws<EndOfStreamException>(() => reader.ReadInt32());
        }
    }
}
