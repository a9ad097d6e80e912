using System;
using System.Collections.Generic;
using System.IO;

using SELRENEX.Core.IO.Streams;
using SELRENEX.Core.Events;
using SELRENEX.Core.Memory;
using SELRENEX.Core.Utility;

namespace SELRENEX.Core.Network
{
    /// <summary>
    /// An abstract class for dealing with the common tasks of handling connections and sending messages.
    /// </summary>
    public abstract class ConnectionManagerBase : ResettableSubsystemBase
    {
        // Abstract members

        public abstract bool IsConnectedToMatchMakingService { get; }

        /// <summary>
        /// Flag indicating if the local player is completely disconnected from all players.
        /// </summary>
        public abstract bool IsDisconnectedFromAllPlayers { get; }

        /// <summary>
        /// Flag indicating if the connection manager is still active in order to send/receive data.  If 
        /// false, it means that network connectivity has ended for one form or another from the local player's
        /// perspective, and the connection manager is now in a shut down state.
        /// </summary>
        public abstract bool IsNetworkingEnabled { get; }

        // Publicly visible events

        /// <summary>
        /// Notificiation that a player has connected and is fully registered with this local player.
        /// </summary>
        public event NetworkConnectionOpenHandler NetworkConnectionOpen;

        /// <summary>
        /// Notification that a player has safely ended their network session and will no longer send/receive game messages
        /// with this local player.
        /// Note that this notification is only ever generated when a connection closes down in a co-operative manner.
        /// </summary>
        public event NetworkConnectionCloseHandler NetworkConnectionClose;

        /// <summary>
        /// Notificiation that a player has unexpectedly stopped communicating with the local player.
        /// </summary>
        public event NetworkConnectionDisconnectHandler NetworkConnectionDisconnect;

        /// <summary>
        /// Notifications that the local player has lost or resumed connectivity with the matchmaking service or
        /// with all players.
        /// </summary>
        public event NetworkConnectivityChangeHandler MatchMakingServiceConnectivityChange;
        public event NetworkConnectivityChangeHandler PlayersConnectivityChange;

        /// <summary>
        /// Notificiation that a message has been received from a remote player.  The message must be consumed
        /// during the processing of this event otherwise an error is logged.
        /// </summary>
        public event NetworkMessageReceiveHandler NetworkMessageReceive;

        // Public members

        /// <summary>
        /// Checks to see if network timeout messages will/won't disconnect a game session when the
        /// network timeout has elapsed.
        /// </summary>
        public TimeoutStatus TimeoutStatus { get; set; }

        public NetworkPlayerID LocalPlayerID { get { return NetworkPlayerIDManager.Instance.LocalPlayerID; } }

        public long HighestLatencyMS
        {
            get
            {
                // Starts at 0, so the result is 0 when no connection is Open.
                long highestLatencyMS = 0;

                lock (mLockObject)
                {
                    // Only Open connections count; pending or closing ones may have stale latency
                    // values.
                    foreach (Connection connection in mConnections)
                    {
                        if (connection.GetState() == ConnectionState.Open)
                        {
                            highestLatencyMS = Math.Max(highestLatencyMS, connection.RoundTripLatencyMS);
                        }
                    }
                }
                
                return highestLatencyMS;
            }
        }

        public List<NetworkPlayerID> ConnectedPlayerIDs
        {
            get
            {
                lock (mLockObject)
                {
                    // Returns a new list, so callers can keep it without holding the lock. Every
                    // entry is listed, whatever its state.
                    List<NetworkPlayerID> player_ids = new List<NetworkPlayerID>(mConnections.Count);
                    foreach (Connection connection in mConnections)
                    {
                        player_ids.Add(connection.PlayerID);
                    }

                    return player_ids;
                }
            }
        }
        /// <summary>
        /// Read without the lock and counts connections in every state, not only Open ones.
        /// </summary>
        public int ConnectedPlayerCount { get { return mConnections.Count; } }

        private readonly NetworkMessageReceivedEvent mReusedReceivedMessageEvent = new NetworkMessageReceivedEvent();
        private readonly Dictionary<NetworkPlayerID, KeyValuePair<NetworkPlayerID,ConnectionData>[]> mCachedConnectionViewData = new Dictionary<NetworkPlayerID, KeyValuePair<NetworkPlayerID,ConnectionData>[]>(6);

        protected List<Connection> mConnections = new List<Connection>(6);
        protected NetworkEventSystem mEventSystem = new NetworkEventSystem();
        protected readonly object mLockObject = new object();

        // Private members

        private readonly BinaryStreamWriter mOutgoingDataCachedWriter;
        private readonly BinaryStreamReader mIncomingDataCachedReader;
        private int mOutgoingMessageNumBytesToSend = 0;
        private byte[] mOutgoingMessageBuffer = null;

        protected TransportLayerBase mTransportLayer;
        protected IClock mClock;
        private NetworkConnectivityState mMatchMakingServiceConnectivityState = NetworkConnectivityState.Connected;
        private NetworkConnectivityState mAllPlayersConnectivityState = NetworkConnectivityState.Connected;

        protected ConnectionManagerBase()
        {
            mOutgoingDataCachedWriter = new BinaryStreamWriter(new MemoryStream(32768));
            mIncomingDataCachedReader = new BinaryStreamReader(new MemoryStream(32768));
            mOutgoingMessageBuffer = new byte[32768];
        }

        public virtual void Initialize(
            IClock clock, 
            TransportLayerBase transportLayer)
        {
            base.Initialize();

            mClock = clock;
            mClock.StartClock();

            // Transport layer.  First teardown anything existing inside the transport layer (such as async callbacks) and then
            // start listeneing.
            mTransportLayer = transportLayer;
            // Flush clears any earlier state in the transport before this class subscribes.
            // Initialize must be called only once per transport, or the handler is added again.
            mTransportLayer.Flush();
            mTransportLayer.DataReceived += OnDataReceived;

            // Connections
            mConnections.Clear();

            // Event callbacks
            mEventSystem.AddHandler<ConnectionOpenEvent>(OnNetworkConnectionOpen);
            mEventSystem.AddHandler<ConnectionCloseEvent>(OnNetworkConnectionClose);
            mEventSystem.AddHandler<ConnectionDisconnectEvent>(OnNetworkConnectionDisconnect);
            mEventSystem.AddHandler<MatchMakingServiceConnectivityEvent>(OnMatchMakingServiceConnectivityChange);
            mEventSystem.AddHandler<PlayersConnectivityEvent>(OnPlayersConnectivityChange);
            mEventSystem.AddHandler<ConnectionMessageEvent>(OnNetworkMessageReceive);

            // Finalize
            TimeoutStatus = TimeoutStatus.Enabled;
            // Both states start as Connected, so a missing service or having no players is
            // reported as a change on the first Update.
            mMatchMakingServiceConnectivityState = NetworkConnectivityState.Connected;
            mAllPlayersConnectivityState = NetworkConnectivityState.Connected;
        }

        public override void Update()
        {
            // Connection updates, connectivity checks and the transport run under the lock; events
            // are dispatched afterwards, without it, so handlers may call back into this class.
            lock (mLockObject)
            {
                // Update all network connections
                UpdateConnectionStatuses();

                // Update matchmaking service connectivity status
                UpdateMatchMakingServiceConnectivity();

                // Update players connectivity status
                UpdatePlayersConnectivity();

                // Update the async transport layer LAST
                mTransportLayer.Update();
            }

            // Queued events, including received game messages, are delivered here, on the thread
            // that calls Update.
            mEventSystem.Update();
        }

        public override void Shutdown()
        {
            base.Shutdown();

            // Destroy the event system
            mEventSystem.RemoveAllHandlers();
            // After this, Update or any event post throws, so nothing may use the manager once it
            // has shut down.
            mEventSystem = null;

            lock (mLockObject)
            {
                // Shutdown our boot strapping layer
                mTransportLayer = null;

                // Clean up connections
                mConnections.Clear();
            }
        }

        /// <summary>
        /// Sends a 'connect' request to the remote client and registers a pending connection for this
        /// remote client.  This is the first step in forming a new connection - it will send the 
        /// request and wait for acknowledgement that the connection has been opened.
        /// </summary>
        public void OpenConnection(INetworkAddress address)
        {
            NetworkPlayerID playerID = NetworkPlayerIDManager.Instance.GetPlayerID(address);

            lock (mLockObject)
            {
                // If the connection already exists it is moved back to OpenRequested, even if it
                // was Open, until the ack comes in.
                InternalGetOrCreateConnection(playerID, address, ConnectionState.OpenRequested);
                
                ConnectionRequestMessage message = new ConnectionRequestMessage();
                InternalSendMessage(message, playerID);
            }
        }

        public void OpenConnection(NetworkPlayerID playerID)
        {
            INetworkAddress address = NetworkPlayerIDManager.Instance.GetAddress(playerID);

            lock (mLockObject)
            {
                InternalGetOrCreateConnection(playerID, address, ConnectionState.OpenRequested);

                ConnectionRequestMessage message = new ConnectionRequestMessage();
                InternalSendMessage(message, playerID);
            }
        }

        /// <summary>
        /// Requests closing of all active/pending connections and flushes the transport layer.
        /// </summary>
        public void RequestCloseAllConnections()
        {
            lock (mLockObject)
            {
                foreach (Connection connection in mConnections)
                {
                    // RequestCloseConnection changes state but does not remove entries, so
                    // changing the list while it is looped over here is not a concern.
                    RequestCloseConnection(connection.PlayerID);
                }

                // Flush is called right away so the close messages are passed to the transport
                // before it is torn down.
                mTransportLayer.Flush();
            }
        }

        /// <summary>
        /// This will send a request to the remote player to close the connection for this local player.
        /// </summary>
        public void RequestCloseConnection(NetworkPlayerID playerID)
        {
            lock (mLockObject)
            {
                Connection connection = InternalGetConnectionForPlayerID(playerID);
                
                // Skip sending close messages for existing/pending close messages.  An example is a 
                // disconnected client that stopped responding to the host, but later comes
                // back to life and sends some pending messages - if we don't skip this step, we would
                // be stuck sending endless close connection messages back to that client.
                if (connection != null && 
                    connection.GetState() != ConnectionState.CloseRequested &&
                    connection.GetState() != ConnectionState.Closed)
                {
                    // Send the request
                    ConnectionCloseMessage message = new ConnectionCloseMessage();
                    InternalSendMessage(message, playerID);

                    // Remember the state
                    connection.SetState(ConnectionState.CloseRequested, mClock.GetElaspedTimeSinceStart());
                }
            }
        }

        /// <summary>
        /// Provides the address for a given player as seen from this local players perspective.
        /// Returns null when the lookup fails.
        /// </summary>
        /// <param name="playerID">The ID of the player to lookup.</param>
        public INetworkAddress GetAddressForPlayerID(NetworkPlayerID playerID)
        {
            lock (mLockObject)
            {
                Connection connection = InternalGetConnectionForPlayerID(playerID);
                if (connection != null)
                {
                    return connection.Address;
                }
            }

            return null;
        }

        /// <summary>
        /// Provides the player ID for a given address as seen by this local player.
        /// </summary>
        /// <see cref="GetAddressForPlayerID"/>
        /// <param name="address">The address to lookup.</param>
        /// <returns>The player's id or NetworkPlayerID.kInvalidID on failure/not found.</returns>
        public NetworkPlayerID GetPlayerIDForAddress(INetworkAddress address)
        {
            lock (mLockObject)
            {
                Connection connection = InternalGetConnectionForAddress(address);
                if (connection != null)
                {
                    return connection.PlayerID;
                }
            }

            return NetworkPlayerID.kInvalidID;
        }

        /// <summary>
        /// Provides the connection data for a particular player as seen from the local player's perspective.
        /// </summary>
        public ConnectionData GetConnectionDataForPlayerID(NetworkPlayerID playerID)
        {
            lock (mLockObject)
            {
                Connection connection = InternalGetConnectionForPlayerID(playerID);
                if (connection != null)
                {
                    return connection.ConnectionData;
                }
            }

            return null;
        }

        /// <summary>
        /// Provides the network view, ie: the other endpoints from the perspective of the specified player 
        /// id, as last received in a heartbeat. We keep a cached copy for quick fetching.
        /// </summary>
        /// <returns>null on failure or the cached version on success.</returns>
        public KeyValuePair<NetworkPlayerID,ConnectionData>[] GetNetworkViewForPlayerID(NetworkPlayerID playerID)
        {
            KeyValuePair<NetworkPlayerID,ConnectionData>[] serverData;

            lock (mLockObject)
            {
                // Players whose heartbeat has not arrived yet give null. Entries are never removed
                // when a connection closes.
                mCachedConnectionViewData.TryGetValue(playerID, out serverData);
            }

            return serverData;
        }

        /// <summary>
        /// Sends a network message to a particular player.
        /// If the connection does not exist yet, we will open it first.
        /// </summary>
        /// <param name="playerID">The player to send the message to.</param>
        /// <param name="message">The message to be sent.</param>
        /// <returns>True if sending in sent/queued for sending.</returns>
        public bool SendMessage(NetworkPlayerID playerID, Message message)
        {
            lock (mLockObject)
            {
                Connection connection = InternalGetConnectionForPlayerID(playerID);
                if (connection == null)
                {
                    // Opening sends a ConnectionRequest first, so the remote player receives the
                    // request before this message.
                    this.OpenConnection(playerID);
                }

                return InternalSendMessage(message, playerID);
            }
        }

        /// <summary>
        /// Sends a network message to multiple players.  The local player is skipped and the message
        /// will be serialized once for each receipient.
        /// </summary>
        /// <param name="receipientPlayerIDs">Player IDs to send to.</param>
        /// <param name="message">The message to send.</param>
        public void SendMessageToPlayers(IEnumerable<NetworkPlayerID> receipientPlayerIDs, Message message)
        {
            foreach (NetworkPlayerID playerID in receipientPlayerIDs)
            {
                // The local player is skipped because it has no connection of its own, and sending
                // to it would fail the connection lookup.
                if (playerID.IsLocalPlayer())
                {
                    continue;
                }

                SendMessage(playerID, message);
            }
        }

        private void OnNetworkConnectionOpen(ConnectionOpenEvent e)
        {
            if (TimeoutStatus == TimeoutStatus.Disabled)
            {
                // Send a message to the player so they disable their timeout detection logic
                TimeoutDisableMessage message = new TimeoutDisableMessage();
                // Timeout disabling is passed on to each newly opened peer so both sides stop
                // detecting timeouts.
                lock (mLockObject)
                {
                    InternalSendMessage(message, e.PlayerID);
                }
            }

            var handler = NetworkConnectionOpen;
            if (handler != null)
            {
                handler(e.PlayerID);
            }
        }

        private void OnNetworkConnectionClose(ConnectionCloseEvent e)
        {
            var handler = NetworkConnectionClose;
            if (handler != null)
            {
                handler(e.PlayerID);
            }
        }

        private void OnNetworkConnectionDisconnect(ConnectionDisconnectEvent e)
        {
            var handler = NetworkConnectionDisconnect;
            if (handler != null)
            {
                handler(e.PlayerID);
            }
        }

        private void OnMatchMakingServiceConnectivityChange(MatchMakingServiceConnectivityEvent e)
        {
            var handler = MatchMakingServiceConnectivityChange;
            if (handler != null)
            {
                handler(e.State);
            }
        }

        private void OnPlayersConnectivityChange(PlayersConnectivityEvent e)
        {
            // We must close our connections, they are all invalidated when we lose connectivity
            if (e.State != NetworkConnectivityState.Connected)
            {
                RequestCloseAllConnections();
            }

            var handler = PlayersConnectivityChange;
            if (handler != null)
            {
                handler(e.State);
            }
        }

        private void OnNetworkMessageReceive(ConnectionMessageEvent e)
        {
            var handler = NetworkMessageReceive;
            if (handler != null)
            {
                try
                {
                    // Get the event ready
                    mReusedReceivedMessageEvent.Consumed = false;
                    mReusedReceivedMessageEvent.PlayerID = e.PlayerID;
                    mReusedReceivedMessageEvent.Message = e.Message;

                    // Pass to listeners
                    handler(mReusedReceivedMessageEvent);

                    // Check to see if someone is missing a registered message type, etc.
                    if (mReusedReceivedMessageEvent.Consumed == false)
                    {
                        mReusedReceivedMessageEvent.LogError();
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(Log.Channel.Online, "Failed to process received message '{0}' from {1} properly!  Reason: {2}",
                        e.Message.UniqueType, e.PlayerID.GetPlayerName(), ex);
                }
            }
        }

        /// <summary>
        /// Handles incoming data from the transport layer - This is called for each packet that comes in, it does
        /// not do any kind of sorting or acknowledgement.
        /// </summary>
        private void OnDataReceived(byte[] data, int numBytesReceived, INetworkAddress fromAddress)
        {
            // The same reader is reused for each packet, so this handler assumes packets arrive
            // one at a time and are fully parsed before the next.
            mIncomingDataCachedReader.ResetContents(data, numBytesReceived);

            // Parse the incoming packet looking for all messages.  Read the header then grab the message itself, and
            // process it immediately
            while (!mIncomingDataCachedReader.EndOfStream)
            {
                // Read the message header
                MessageHeader messageHeader = new MessageHeader();
                try
                {
                    messageHeader.Read(mIncomingDataCachedReader);
                }
                catch (Exception ex)
                {
                    Log.Error(Log.Channel.Online, "Failed to read message header from {0} properly (num bytes: {1}). Reason: {2}",
                        fromAddress.ToString(), numBytesReceived, ex);
                    
                    // We lose sync and cannot process further messages in this packet
                    mIncomingDataCachedReader.ResetContents(null, 0);

                    break;
                }

                // Now process based on message type
                switch (messageHeader.MessageType)
                {
                    case MessageType.ConnectionRequest:
                    {
                        ProcessConnectionRequest(mIncomingDataCachedReader, fromAddress);
                        break;
                    }
                    case MessageType.ConnectionRequestAck:
                    {
                        ProcessConnectionRequestAck(mIncomingDataCachedReader, fromAddress);
                        break;
                    }
                    case MessageType.ConnectionClose:
                    {
                        ProcessConnectionClose(mIncomingDataCachedReader, fromAddress);
                        break;
                    }
                    case MessageType.Heartbeat:
                    {
                        ProcessHeartbeatMessage(mIncomingDataCachedReader, fromAddress);
                        break;
                    }
                    case MessageType.HeartbeatAck:
                    {
                        ProcessHeartbeatAckMessage(mIncomingDataCachedReader, fromAddress);
                        break;
                    }
                    case MessageType.TimeoutDisable:
                    {
                        ProcessTimeoutDisableMessage(mIncomingDataCachedReader, fromAddress);
                        break;
                    }
                    default:
                    {
                        // Any type not handled here is treated as a game message and is only
                        // accepted from an address that already has a connection.
                        ProcessCustomMessage(messageHeader.MessageType, mIncomingDataCachedReader, fromAddress);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false and logs instead of throwing, so one malformed message does not stop the
        /// packet loop. After a failure the reader position is not realigned.
        /// </summary>
        private bool TryReadMessage(Message msg, BinaryStreamReader reader, INetworkAddress fromAddress)
        {
            try
            {
                msg.Read(reader);
                return true;
            }
            catch (Exception ex)
            {
                Log.Error(Log.Channel.Online, "Failed to read incoming message type '{0}' from {1} - reason: {2}!", 
                    msg.UniqueType, fromAddress.ToString(), ex);

                return false;
            }
        }

        /// <summary>
        /// Reads and processes a heartbeat message from an incoming data stream.
        /// </summary>
        private void ProcessHeartbeatMessage(BinaryStreamReader reader, INetworkAddress fromAddress)
        {
            // Read the message
            HeartbeatMessage message = new HeartbeatMessage();
            if (!TryReadMessage(message, reader, fromAddress))
            {
                return;
            }

            // Track
            lock (mLockObject)
            {
                Connection connection = InternalGetConnectionForAddress(fromAddress);
                if (connection != null)
                {
                    // Stores the sender's view of its own connections, replacing any older view;
                    // this is what GetNetworkViewForPlayerID returns.
                    mCachedConnectionViewData[connection.PlayerID] = message.ConnectionData;

                    // We must always send an Ack so the remote connection can monitor connection quality
                    HeartbeatAckMessage ackMessage = new HeartbeatAckMessage();
                    // The ack lets the sender time the round trip; its latency is updated when the
                    // ack arrives in ProcessHeartbeatAckMessage.
                    InternalSendMessage(ackMessage, connection.PlayerID);
                }
            }
        }

        /// <summary>
        /// Process a hearbeat acknowledgement from a remote player.
        /// </summary>
        private void ProcessHeartbeatAckMessage(BinaryStreamReader reader, INetworkAddress fromAddress)
        {
            // Read the message
            HeartbeatAckMessage message = new HeartbeatAckMessage();
            if (!TryReadMessage(message, reader, fromAddress))
            {
                return;
            }

            // Track
            lock (mLockObject)
            {
                Connection connection = InternalGetConnectionForAddress(fromAddress);
                if (connection != null)
                {
                    // Latency is measured on the connection's own clock against the time it
                    // recorded when the heartbeat was sent; an ack from an unknown address is
                    // ignored.
                    connection.UpdateRoundTripLatency(mClock.GetElaspedTimeSinceStart());
                }
            }
        }

        private void ProcessConnectionRequest(BinaryStreamReader reader, INetworkAddress fromAddress)
        {
            // Remote client wants to form a connection with us
            ConnectionRequestMessage message = new ConnectionRequestMessage();
            if (!TryReadMessage(message, reader, fromAddress))
            {
                return;
            }

            // Any address that sends a request is accepted and opened, with no prior
            // OpenConnection needed on this side.
            NetworkPlayerID fromPlayerID = NetworkPlayerIDManager.Instance.GetPlayerID(fromAddress);
            
            // Mark the connection as open - messages can be sent/received now
            InternalOpenConnection(fromPlayerID, fromAddress);

            // Respond back that everything is good
            ConnectionRequestAckMessage messageAck = new ConnectionRequestAckMessage();
            lock (mLockObject)
            {
                InternalSendMessage(messageAck, fromPlayerID);
            }
        }
        
        private void ProcessConnectionRequestAck(BinaryStreamReader reader, INetworkAddress fromAddress)
        {
            // Read the message
            ConnectionRequestAckMessage message = new ConnectionRequestAckMessage();
            if (!TryReadMessage(message, reader, fromAddress))
            {
                return;
            }

            NetworkPlayerID fromPlayerID = NetworkPlayerIDManager.Instance.GetPlayerID(fromAddress);

            // Mark the connection as open - messages can be sent/received now
            InternalOpenConnection(fromPlayerID, fromAddress);

        }

        private void ProcessConnectionClose(BinaryStreamReader reader, INetworkAddress fromAddress)
        {
            // Read the message
            ConnectionCloseMessage message = new ConnectionCloseMessage();
            if (!TryReadMessage(message, reader, fromAddress))
            {
                return;
            }
            // Close the player connection - messages can be sent/received until the cleanup period
            NetworkPlayerID fromPlayerID = NetworkPlayerIDManager.Instance.GetPlayerID(fromAddress);
            // A close from the remote side is answered by sending a close back, unless a close is
            // already pending or done, which stops the two sides from exchanging closes forever.
            RequestCloseConnection(fromPlayerID);
        }

        private void ProcessTimeoutDisableMessage(BinaryStreamReader reader, INetworkAddress fromAddress)
        {
            // Read the message
            TimeoutDisableMessage message = new TimeoutDisableMessage();
            if (!TryReadMessage(message, reader, fromAddress))
            {
                return;
            }

            // Only players we hold a connection with may change the timeout detection logic
            lock (mLockObject)
            {
                // Only the presence of a connection is checked, not its state, so a player in the
                // middle of closing can still turn off timeouts.
                if (InternalGetConnectionForAddress(fromAddress) == null)
                {
                    return;
                }
            }

            // Disable the timeout detection logic
            if (TimeoutStatus == TimeoutStatus.Enabled)
            {
                TimeoutStatus = TimeoutStatus.Disabled;
            }
        }
        
        private void ProcessCustomMessage(MessageType messageType, BinaryStreamReader reader, INetworkAddress fromAddress)
        {
            NetworkPlayerID playerID = NetworkPlayerID.kInvalidID;
            Message message = null;

            lock (mLockObject)
            {
                Connection connection = InternalGetConnectionForAddress(fromAddress);
                // The factory is called while the lock is held so that the reader is read in
                // the same order as the packet loop. The payload is still read when there is no
                // connection so the next header in the packet lines up; the message is then
                // dropped below because playerID stays invalid.
                message = NetworkMessageFactory.GetInstance().ConstructItem(messageType, reader);
                if (connection != null)
                {
                    playerID = connection.PlayerID;
                    if (message == null)
                    {
                        Log.Error(Log.Channel.Online, "Unable to parse message of type {0}!", messageType);
                    }
                }
            }

            // No locks held below
            if (playerID.IsValid() && message != null)
            {
                mEventSystem.Post(new ConnectionMessageEvent(playerID, message));
            }
        }

        private void UpdateConnectionStatuses()
        {
            HeartbeatMessage heartbeatMessage = null;
            long ticks = mClock.GetElaspedTimeSinceStart();

            // Copy the list because connection updates may update statuses and remove from the list
            Connection[] connections = mConnections.ToArray();
            ConnectionUpdateStatus updateStatus;
            foreach (Connection connection in connections)
            {
                updateStatus = connection.Update(ticks);
                switch (updateStatus)
                {
                    case ConnectionUpdateStatus.Normal:
                    {
                        break;
                    }
                    case ConnectionUpdateStatus.UpdateHeartbeat:
                    {
                        if (heartbeatMessage == null)
                        {
                            // One heartbeat is built lazily and shared by every connection due
                            // this tick, so all of them carry the same snapshot of connection
                            // data.
                            heartbeatMessage = GenerateHeartbeatMessage();
                        }
                        InternalSendMessage(heartbeatMessage, connection.PlayerID);
                        break;
                    }
                    case ConnectionUpdateStatus.CloseConnection:
                    {
                        CloseConnection(connection);
                        break;
                    }
                    case ConnectionUpdateStatus.DisconnectConnection:
                    {
                        DisconnectConnection(connection);
                        // A disconnect only raises the event; the connection stays in the list and
                        // can still recover or be closed later.
                        break;
                    }
                }
            }
        }

        private void UpdateMatchMakingServiceConnectivity()
        {
            if (IsConnectedToMatchMakingService)
            {
                // Notify a connect has occurred
                if (mMatchMakingServiceConnectivityState == NetworkConnectivityState.Disconnected)
                {
                    mMatchMakingServiceConnectivityState     = NetworkConnectivityState.Connected;
                    mEventSystem.Post(new MatchMakingServiceConnectivityEvent(mMatchMakingServiceConnectivityState));
                }
            }
            else
            {
                // Notify a disconnect has occurred
                if (mMatchMakingServiceConnectivityState == NetworkConnectivityState.Connected)
                {
                    mMatchMakingServiceConnectivityState = NetworkConnectivityState.Disconnected;
                    mEventSystem.Post(new MatchMakingServiceConnectivityEvent(mMatchMakingServiceConnectivityState));
                }
            }
        }

        private void UpdatePlayersConnectivity()
        {
            if (IsDisconnectedFromAllPlayers)
            {
                // Notify a disconnect has occurred
                if (mAllPlayersConnectivityState == NetworkConnectivityState.Connected)
                {
                    mAllPlayersConnectivityState = NetworkConnectivityState.Disconnected;
                    mEventSystem.Post(new PlayersConnectivityEvent(mAllPlayersConnectivityState));
                }
            }
            else
            {
                // Notify a connect has occurred
                if (mAllPlayersConnectivityState == NetworkConnectivityState.Disconnected)
                {
                    mAllPlayersConnectivityState = NetworkConnectivityState.Connected;
                    mEventSystem.Post(new PlayersConnectivityEvent(mAllPlayersConnectivityState));
                }
            }
        }


        private void InternalOpenConnection(NetworkPlayerID playerID, INetworkAddress fromAddress)
        {
            bool alreadyOpen = false;

            ConnectionData connectionData;

            lock (mLockObject)
            {
                // Ignore double calls/requests for multiple connection ack packets arriving.
                connectionData = GetConnectionDataForPlayerID(playerID);
                // A second ack, or a request that crosses with our own, finds the connection
                // already Open and does not raise a second open event.
                if(connectionData != null &&
                   connectionData.ConnectionState == ConnectionState.Open)
                {
                    alreadyOpen = true;
                }

                // Create
                InternalGetOrCreateConnection(playerID, fromAddress, ConnectionState.Open);
            }

            // Notify anyone listening that a connection has been opened
            if (!alreadyOpen)
            {
                // The event is posted outside the lock and handled later during Update.
                mEventSystem.Post(new ConnectionOpenEvent(playerID));
            }
        }

        /// <summary>
        /// Builds a new heartbeat message for this local player.
        /// </summary>
        private HeartbeatMessage GenerateHeartbeatMessage()
        {
            // Copy on write:  We create a new heartbeat message for every heartbeat we want to send out - it is
            // a read only message after this point.
            HeartbeatMessage message = new HeartbeatMessage(mConnections.Count);

            for (int i = 0; i < mConnections.Count; i++)
            {
                message.ConnectionData[i] = new KeyValuePair<NetworkPlayerID,ConnectionData>(mConnections[i].PlayerID, mConnections[i].ConnectionData);
            }

            return message;
        }

        private Connection InternalGetOrCreateConnection(NetworkPlayerID playerID, INetworkAddress address, ConnectionState state)
        {
            long ticks = mClock.GetElaspedTimeSinceStart();

            Connection connection = InternalGetConnectionForPlayerID(playerID);
            if (connection == null)
            {
                connection = new Connection(playerID, address, ticks);
                mConnections.Add(connection);
            }
            // The state is always set, even on an existing connection, so reopening a connection
            // that is closing moves it back to the requested state.
            connection.SetState(state, ticks);

            return connection;
        }

        /// <summary>
        /// Get the connection for a given player ID.  This method assumes locks are already held.
        /// </summary>
        protected Connection InternalGetConnectionForPlayerID(NetworkPlayerID playerID)
        {
            foreach (Connection connection in mConnections)
            {
                if (connection.PlayerID == playerID)
                {
                    return connection;
                }
            }

            return null;
        }

        private Connection InternalGetConnectionForAddress(INetworkAddress address)
        {
            foreach (Connection connection in mConnections)
            {
                // Address equality relies on Equals being overridden by the address type; a
                // reference comparison would never match a new packet's address.
                if (connection.Address.Equals(address))
                {
                    return connection;
                }
            }

            return null;
        }

        /// <summary>
        /// Sends a network message.  This function serializes the message into the outgoing cached byte array
        /// and then passes it to the transport layer to be sent to the address of the player's connection.
        /// Returns true if sent, or false upon failure to be sent.
        /// </summary>
        private bool InternalSendMessage(Message message, NetworkPlayerID playerID)
        {
            // Serialize the message into a usable transport buffer
            // Note that locks must be held before serializing messages.
            InternalSerializeMessageToBuffer(message, ref mOutgoingMessageBuffer, out mOutgoingMessageNumBytesToSend);

            // Send the message out
            Connection connection = InternalGetConnectionForPlayerID(playerID);
            return mTransportLayer.SendNetworkData(mOutgoingMessageBuffer, 
                                                   mOutgoingMessageNumBytesToSend, 
                                                   connection.Address);
        }

        private void InternalSerializeMessageToBuffer(Message message, ref byte[] data, out int numBytesToSend)
        {
            // Headers
            mOutgoingDataCachedWriter.Truncate();
            MessageHeader messageHeader = new MessageHeader(message.UniqueType, 0);
            messageHeader.Write(mOutgoingDataCachedWriter);

            // Write messages
            int dataBeginOffset = mOutgoingDataCachedWriter.Length;
            message.Write(mOutgoingDataCachedWriter);

            // Write number of data bytes
            messageHeader.NumDataBytes = (ushort)(mOutgoingDataCachedWriter.Length - dataBeginOffset);
            // Rewinds and rewrites the header in place with the real length; this assumes the
            // header has a fixed size, so rewriting it cannot shift the payload.
            mOutgoingDataCachedWriter.SeekToStart();
            messageHeader.Write(mOutgoingDataCachedWriter);
            // Rewinds again so the copy below takes the whole frame, header plus payload, from the
            // start.
            mOutgoingDataCachedWriter.SeekToStart();

            // DataBuffer now holds the message bytes
            mOutgoingDataCachedWriter.CopyTo(ref data, out numBytesToSend);
        }

        protected bool AreAllPlayersDisconnected()
        {
            // Cannot do these checks if we are disabling automatic timeouts.
            if (TimeoutStatus == TimeoutStatus.Disabled)
            {
                return false;
            }

            // No connections at all counts as not disconnected, so a session that has just started
            // does not report losing every player.
            if (mConnections.Count == 0)
            {
                return false;
            }

            foreach (Connection connection in mConnections)
            {
                if (!connection.IsDisconnected)
                {
                    return false;
                }
            }

            return true;
        }

        protected virtual void CloseConnection(Connection connection)
        {
            lock (mLockObject)
            {
                // The close event is posted before the connection is removed, but handlers run
                // later in Update, by which time lookups for this player return null.
                mEventSystem.Post(new ConnectionCloseEvent(connection.PlayerID));
                mConnections.Remove(connection);
            }
        }

        protected virtual void DisconnectConnection(Connection connection)
        {
            lock (mLockObject)
            {
                mEventSystem.Post(new ConnectionDisconnectEvent(connection.PlayerID));
            }
        }
    }
}
