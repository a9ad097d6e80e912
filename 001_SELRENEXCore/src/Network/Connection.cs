/*
 * Tracks the life of one connection to a remote player and encodes its status for heartbeat
 * payloads. ConnectionData holds the shared part (state, heartbeat status, latency) and writes it
 * as two 16-bit values and a 64-bit latency. Connection keeps three timestamps beside it: the last
 * state change, the last heartbeat due and the last ack received. The caller feeds the current
 * time into Update and acts on the returned status, and calls UpdateRoundTripLatency when an ack
 * arrives.
 */
using System;
using SELRENEX.Core.IO.Streams;

namespace SELRENEX.Core.Network
{
    /// <summary>What a player knows of one of its connections; sent to others in heartbeats.</summary>
    [Serializable]
    public sealed class ConnectionData
    {
        public ConnectionState ConnectionState;
        public ConnectionHeartbeatStatus HeartbeatStatus;
        public long RoundTripLatencyMS;

        public void Write(BinaryStreamWriter writer)
        {
            // Field order and widths must match Read exactly: ushort, ushort, then Int64.
            writer.Write((ushort)ConnectionState);
            writer.Write((ushort)HeartbeatStatus);
            writer.Write(RoundTripLatencyMS);
        }

        public void Read(BinaryStreamReader reader)
        {
            // The enums travel as ushort, so only values in 0..65535 come back unchanged.
            ConnectionState = (ConnectionState)reader.ReadUInt16();
            HeartbeatStatus = (ConnectionHeartbeatStatus)reader.ReadUInt16();
            RoundTripLatencyMS = reader.ReadInt64();
        }
    }

    /// <summary>
    /// One connection to a remote player, timed in milliseconds of the manager's clock. Update says
    /// what the manager must do next: send a heartbeat every kHeartbeatIntervalMS while open,
    /// report a disconnect when no heartbeat ack came for kConnectionDisconnectedMS, close an open
    /// request that got no answer in kOpenRequestTimeoutMS, and finish a close after
    /// kCloseTimeoutMS. An ack after a disconnect opens the connection again.
    /// </summary>
    public class Connection
    {
        private readonly ConnectionData mData = new ConnectionData();
        /// <summary>
        /// Time of the last state change; the open-request and close timeouts count from it.
        /// </summary>
        private long mStateTicks;
        /// <summary>
        /// Time the last heartbeat was due; the next is due kHeartbeatIntervalMS later, and latency
        /// is measured from it.
        /// </summary>
        private long mLastHeartbeatSentTicks;
        /// <summary>
        /// Time of the last ack; an open connection disconnects once this is older than
        /// kConnectionDisconnectedMS.
        /// </summary>
        private long mLastHeartbeatAckTicks;

        public Connection(NetworkPlayerID playerID, INetworkAddress address, long ticks)
        {
            PlayerID = playerID;
            Address = address;
            // All clocks start at creation, so timeouts count from when the connection was made.
            mStateTicks = ticks;
            mLastHeartbeatSentTicks = ticks;
            mLastHeartbeatAckTicks = ticks;
        }

        public NetworkPlayerID PlayerID { get; private set; }
        public INetworkAddress Address { get; private set; }
        public ConnectionData ConnectionData { get { return mData; } }
        public long RoundTripLatencyMS { get { return mData.RoundTripLatencyMS; } }
        public bool IsDisconnected { get { return mData.ConnectionState == ConnectionState.Disconnected; } }

        public ConnectionState GetState()
        {
            return mData.ConnectionState;
        }

        public void SetState(ConnectionState state, long ticks)
        {
            // Entering Open from any other state restarts both heartbeat clocks; otherwise an ack
            // time from before a disconnect would make the next Update report a disconnect at
            // once. Setting Open while already Open keeps them.
            if (state == ConnectionState.Open && mData.ConnectionState != ConnectionState.Open)
            {
                mLastHeartbeatSentTicks = ticks;
                mLastHeartbeatAckTicks = ticks;
            }
            mData.ConnectionState = state;
            // Every call restarts mStateTicks, even when the state is unchanged.
            mStateTicks = ticks;
        }

        public ConnectionUpdateStatus Update(long ticks)
        {
            switch (mData.ConnectionState)
            {
                case ConnectionState.OpenRequested:
                    // Strictly greater: at exactly mStateTicks + kOpenRequestTimeoutMS the request
                    // is still pending, and one tick later it is closed.
                    if (ticks - mStateTicks > NetworkTimeConstants.kOpenRequestTimeoutMS)
                    {
                        SetState(ConnectionState.Closed, ticks);
                        return ConnectionUpdateStatus.CloseConnection;
                    }
                    return ConnectionUpdateStatus.Normal;
                case ConnectionState.Open:
                    // The ack deadline is checked before any heartbeat, so a timed-out connection
                    // reports DisconnectConnection once; later calls in Disconnected keep asking
                    // for heartbeats.
                    if (ticks - mLastHeartbeatAckTicks > NetworkTimeConstants.kConnectionDisconnectedMS)
                    {
                        SetState(ConnectionState.Disconnected, ticks);
                        // Missed stays until an ack arrives, since HeartbeatDue only moves OK to
                        // AwaitingReply.
                        mData.HeartbeatStatus = ConnectionHeartbeatStatus.Missed;
                        return ConnectionUpdateStatus.DisconnectConnection;
                    }
                    return HeartbeatDue(ticks);
                case ConnectionState.Disconnected:
                    return HeartbeatDue(ticks);
                case ConnectionState.CloseRequested:
                    if (ticks - mStateTicks > NetworkTimeConstants.kCloseTimeoutMS)
                    {
                        SetState(ConnectionState.Closed, ticks);
                        return ConnectionUpdateStatus.CloseConnection;
                    }
                    return ConnectionUpdateStatus.Normal;
                case ConnectionState.Closed:
                    // A closed connection reports CloseConnection on every call.
                    return ConnectionUpdateStatus.CloseConnection;
                default:
                    return ConnectionUpdateStatus.Normal;
            }
        }

        private ConnectionUpdateStatus HeartbeatDue(long ticks)
        {
            // Due once at least the interval has passed: with the last send at 1000 and an
            // interval of 500, 1499 gives Normal and 1500 gives UpdateHeartbeat.
            if (ticks - mLastHeartbeatSentTicks < NetworkTimeConstants.kHeartbeatIntervalMS)
                return ConnectionUpdateStatus.Normal;
            // The send time is recorded here, before the caller actually sends, so latency counts
            // from the moment the heartbeat was requested.
            mLastHeartbeatSentTicks = ticks;
            if (mData.HeartbeatStatus == ConnectionHeartbeatStatus.OK)
                mData.HeartbeatStatus = ConnectionHeartbeatStatus.AwaitingReply;
            return ConnectionUpdateStatus.UpdateHeartbeat;
        }

        /// <summary>A heartbeat ack came in: the round trip is measured from the last heartbeat sent.</summary>
        public void UpdateRoundTripLatency(long ticks)
        {
            // Example: heartbeat due at 2000 and ack at 2080 give 80.
            mData.RoundTripLatencyMS = ticks - mLastHeartbeatSentTicks;
            mData.HeartbeatStatus = ConnectionHeartbeatStatus.OK;
            mLastHeartbeatAckTicks = ticks;
            // An ack while Disconnected reopens the connection, and SetState then restarts both
            // heartbeat clocks.
            if (mData.ConnectionState == ConnectionState.Disconnected)
                SetState(ConnectionState.Open, ticks);
        }
    }
}
