/*
 * Collects simulation commands from the local player, local AI and remote peers, files them into a
 * shared command buffer for future frames, and tells the caller each tick whether the simulation
 * may advance. Network callbacks, session callbacks and ScheduleCommand only append events to
 * mPendingRouterEvents under mLockObject. Update(SimFrameNumber) swaps that queue out and applies
 * it, then checks the disconnect and checksum flags, missing commands, drop agreement and defeats,
 * in that order. SendCommands pushes the local player's commands to peers one frame at a time up
 * to the scheduling horizon, preceded by a checksum of the latest complete frame. Initialize must
 * run before anything else, and Shutdown detaches the handlers Initialize attached.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Network;
using SELRENEX.Game.Replay;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Reset and the parameterless Update from ResettableSubsystemBase throw here, so the per-tick
    /// entry point is Update(SimFrameNumber) and the lifetime is bounded by Initialize and
    /// Shutdown.
    /// </summary>
    public class CommandRouter : ResettableSubsystemBase
    {
        public CommandRouter()
        {
            // Runs once per router instance, before Initialize hooks OnNetworkMessageReceive to
            // the connection manager.
            SimMessageBase.RegisterMessageTypes();
        }

        #region Public/Internal Types

        /// <summary>
        /// Update returns at most one of these, checked in this order: disconnect first, then sync
        /// error, then drop synchronization, then stalled, so a disconnect hides every later
        /// condition.
        /// </summary>
        public enum UpdateStatus
        {
            NetworkDisconnect,      // We have detected that our network connection is no longer valid.
            SyncError,              // We have detected that we as a client are no longer in sync with the simulation.
            PlayerDropSynchronizing,    // At least one player is synchronizing their drop.
            StalledOnInput,         // Waiting on inputs before advancing to the next simulation stage.
            AbleToAdvance           // We are ready to advance to the next simulation stage.
        }

        #endregion

        #region Public/Internal Members

        /// <summary>
        /// Includes the local player as well as remote ones; the list is empty when no drop is
        /// waiting on confirmations.
        /// </summary>
        internal List<NetworkPlayerID> PlayersBeingSynchronizedForDrop
        {
            // We will always make a new list of ID's every time to avoid certain enumeration issues, since we don't control calling code.
            get
            {
                List<NetworkPlayerID> retval = new List<NetworkPlayerID>( 6 );
                foreach( KeyValuePair<NetworkPlayerID, CommandRouterPlayerState> kvp in mPlayerStatuses )
                {
                    if( kvp.Value.PlayerState == CommandRouterPlayerState.PlayerRouterState.SynchronizingDrop )
                    {
                        retval.Add( kvp.Key );
                    }
                }
                return retval;
            }
        }

        /// <summary>
        /// Returns false before Initialize. Afterwards it is true only when no remote player is
        /// Active, so remote players that are observing, dropped or still synchronizing a drop do
        /// not block a pause; the local player's own state is not consulted.
        /// </summary>
        internal bool CanPause
        {
            get
            {
                lock( mLockObject )
                {
                    if( IsInitialized == false ) return false;
                    return !AreAnyActiveRemotePlayersPresent();
                }
            }
        }

        /// <summary>
        /// Holds one entry per Active player, local included, paired with the last frame whose
        /// commands arrived; observing and dropped players are left out.
        /// </summary>
        internal IEnumerable<PlayerFrameStatus> FrameStatuses
        {
            get
            {
                List<PlayerFrameStatus> retval = new List<PlayerFrameStatus>( mPlayerStatuses.Count );
                foreach( KeyValuePair<NetworkPlayerID, CommandRouterPlayerState> kvp in mPlayerStatuses )
                {
                    if( kvp.Value.PlayerState == CommandRouterPlayerState.PlayerRouterState.Active )
                    {
                        retval.Add( new PlayerFrameStatus( kvp.Key, kvp.Value.LastCommandsReceivedOnFrame ) );
                    }
                }
                return retval;
            }
        }

        /// <summary>
        /// Returns the live scratch list rather than a copy; every Update clears and refills it in
        /// ProcessActivePlayerCommandStatus, so a caller that keeps the reference sees its contents
        /// change.
        /// </summary>
        internal List<PlayerFrameStatus> PlayersWithMissingCommands
        {
            get { return mPlayersWithMissingCommands; }
        }

        /// <summary>
        /// The same HighestLatencyMS value that CalcuateFrameHorizonOffset converts into frames.
        /// </summary>
        internal long CommandNetworkLatency
        {
            get { return mConnectionManager.HighestLatencyMS; }
        }

        /// <summary>
        /// The frame that newly queued local commands are stamped with. Update only ever raises it;
        /// only Initialize and ResetToFrameNumber move it back.
        /// </summary>
        internal SimFrameNumber CurrentFrameSchedulingHorizon
        {
            get { return mCurrentSchedulingHorizon; }
        }

        /// <summary>
        /// Returns false before Initialize fills mPlayerStatuses and after Shutdown clears it, and
        /// also once the local player is synchronizing a drop, scheduled for drop or dropped.
        /// </summary>
        internal bool IsLocalPlayerActiveOrObserving
        {
            get
            {
                lock( mLockObject )
                {
                    CommandRouterPlayerState localPlayer;
                    if( mPlayerStatuses.TryGetValue( mLocalPlayerID, out localPlayer ) == false ) return false;
                    if( localPlayer.PlayerState != CommandRouterPlayerState.PlayerRouterState.Active && localPlayer.PlayerState != CommandRouterPlayerState.PlayerRouterState.Observing ) return false;
                    return true;
                }
            }
        }

        /// <summary>
        /// Returns false for a null command or one that fails validation, and throws for a
        /// commander owned by a remote player. An accepted command is only queued; it reaches the
        /// command buffer on the next Update, and only if the local player is still Active then.
        /// </summary>
        public bool ScheduleCommand( SimCommandBase command )
        {
            // Validation runs against the newest simulated state, not against the state of the
            // frame the command will actually execute on.
            if( command != null && mCommandValidator.ValidateCommand( command, mFrameManager.GetStateForMostRecentFrame() ) )
            {
                CommanderDirectorAttributes commander = Sim.Instance.CommanderManager.GetCommanderDirectorFromID( command.Owner );

                bool isLocalOrAICommander = commander.PlayerID.IsLocalPlayer();
                // AI commanders pass as well, so an AI's command is queued under mLocalPlayerID
                // and sent to peers together with the local player's commands.
                isLocalOrAICommander |= ( commander.PlayerType == PlayerType.AI );

                if( !isLocalOrAICommander )
                {
                    throw new InvalidOperationException( string.Format( "Attempted to schedule a command from a non local network player ID! Expected '{0}' but got '{1}'.", mLocalPlayerID, commander.PlayerID ) );
                }

                lock( mLockObject )
                {
                    // The horizon is read under the same lock Update writes it with, so the
                    // command is pinned to the horizon of the most recent Update, not to any later
                    // one.
                    mPendingRouterEvents.Add( new CommandRouterLocalSimCommandEvent( mLocalPlayerID, command, mCurrentSchedulingHorizon ) );
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// All three markers become equal, so SendCommands sends nothing until the next Update
        /// raises the horizon above resetFrame by the current offset.
        /// </summary>
        internal void ResetToFrameNumber( SimFrameNumber resetFrame )
        {
            lock( mLockObject )
            {
                mCurrentSimFrame = resetFrame;
                mLastCommandFrameSentToNetwork = resetFrame;
                mCurrentSchedulingHorizon = resetFrame;
            }
        }

        /// <summary>
        /// Sends nothing unless the local player is Active. One SimCommandsMessage goes out for
        /// every frame from mLastCommandFrameSentToNetwork up to but not including the horizon,
        /// even when that frame holds no commands, because an empty message is still how a peer
        /// learns the frame is complete. Example: last sent 5, horizon 8, so frames 5, 6 and 7 are
        /// sent and the marker ends at 8.
        /// </summary>
        internal void SendCommands()
        {
            if( IsPlayerActive( mLocalPlayerID ) )
            {
                if( mLastCommandFrameSentToNetwork < mCurrentSchedulingHorizon )
                {
                    // Only one checksum is sent per call, however many frames follow, and none is
                    // sent when no frame has been simulated yet.
                    SimStateFrame frame = mFrameManager.GetStateForMostRecentFrame();
                    if( frame != null )
                    {
                        // Send the checksum of the most recent complete frame as well to make sure
                        // that all clients who may receive it do so in the correct relative order.
                        SimChecksumMessage checksumMessage = new SimChecksumMessage( frame.Checksum, frame.FrameNumber, mUniqueID );
                        SendMessageToListeningPlayers( checksumMessage );
                    }

                    while( mLastCommandFrameSentToNetwork < mCurrentSchedulingHorizon )
                    {
                        // The commands are copied into a new list and then an array, so the
                        // message holds its own array.
                        List<SimCommandBase> commands = new List<SimCommandBase>( mCommandBuffer.GetCommandsForFrameForPlayerID( mLastCommandFrameSentToNetwork, mLocalPlayerID ) );

                        SimCommandsMessage commandMessage = new SimCommandsMessage( commands.ToArray(), mLastCommandFrameSentToNetwork, mUniqueID );
                        SendMessageToListeningPlayers( commandMessage );

                        // Recording the local player's own frame here keeps it from being listed
                        // in PlayersWithMissingCommands, just as a peer's message does for that
                        // peer.
                        mPlayerStatuses[ mLocalPlayerID ].LastCommandsReceivedOnFrame = mLastCommandFrameSentToNetwork;
                        mLastCommandFrameSentToNetwork += 1;
                    }
                }
            }
        }

        /// <summary>
        /// Must run before Update, SendCommands or Shutdown, all of which dereference the objects
        /// stored here. It seeds the player table from the session, picks the scheduling delay from
        /// the game mode, and then marks as dropped every commander whose player never joined the
        /// session.
        /// </summary>
        public void Initialize( SimCommandBuffer commandBuffer, SimStateFrameManager frameManager, ReplayManager replayManager, SimCommandValidator validator, ConnectionManagerBase connectionManager, SessionBase session, GameMode gameMode )
        {
            lock( mLockObject )
            {
                base.Initialize();

                mFrameManager = frameManager;
                mCommandBuffer = commandBuffer;
                mCommandValidator = validator;

                mCurrentSimFrame = SimFrameNumber.Zero;
                mLastCommandFrameSentToNetwork = SimFrameNumber.First;
                // Starting the horizon kInitialBookStrapFrameDelay frames past Zero lets the first
                // SendCommands call cover the frames from First up to it before any Update has
                // run.
                mCurrentSchedulingHorizon = SimFrameNumber.Zero + kInitialBookStrapFrameDelay;

                mSession = session;
                mSession.PlayerLeave += OnSessionPlayerLeave;
                mSession.PlayerExitGame += OnSessionExitGame;
                mGameMode = gameMode;
                // A mode not listed here keeps whatever mCurrentSchedulingDelay already holds,
                // zero on a fresh router, and the horizon offset then comes from latency alone.
                switch( mGameMode )
                {
                    case GameMode.SP_Skirmish:
                        mCurrentSchedulingDelay = kLocalSchedulingFrameDelay;
                        break;
                    case GameMode.MP_Live:
                        mCurrentSchedulingDelay = kMultiplayerSchedulingFrameDelay;
                        break;
                    case GameMode.SP_Campaign:
                        mCurrentSchedulingDelay = kLocalSchedulingFrameDelay;
                        break;
                    case GameMode.Replay:
                        mCurrentSchedulingDelay = kLocalSchedulingFrameDelay;
                        break;
                }

                mConnectionManager = connectionManager;
                mConnectionManager.NetworkMessageReceive += OnNetworkMessageReceive;
                mConnectionManager.PlayersConnectivityChange += OnNetworkPlayerConnectivityChange;
                // Both flags are cleared so a router that is initialized again does not report a
                // disconnect or sync error left from before.
                mNetworkDisconnectOccured = false;
                mSyncErrorOccured = false;

                // Assigning through the indexer means a player ID listed twice still ends up with
                // one entry.
                foreach( NetworkPlayerID id in mSession.PlayerIDs )
                {
                    mPlayerStatuses[ id ] = new CommandRouterPlayerState( id );
                }
                mLocalPlayerID = mSession.LocalPlayerID;
                mUniqueID = mSession.GroupID;

                // A commander whose network player is missing from the session gets an entry that
                // is dropped immediately, at one frame after a fresh state's
                // LastCommandsReceivedOnFrame, with the local player as the origin of the drop.
                foreach( CommanderID id in Sim.Instance.CommanderManager.CommanderIDs )
                {
                    NetworkPlayerID playerID = Sim.Instance.CommanderManager.GetNetworkPlayerIDFromCommanderID( id );
                    if( playerID.IsValid() && !mPlayerStatuses.ContainsKey( playerID ) )
                    {
                        mPlayerStatuses[ playerID ] = new CommandRouterPlayerState( playerID );
                        SimFrameNumber lastCommandBeforeDrop = mPlayerStatuses[ playerID ].LastCommandsReceivedOnFrame + 1;
                        AddOrUpdateDroppedPlayer( mLocalPlayerID, playerID, lastCommandBeforeDrop );
                    }
                }
            }
        }

        #endregion

        #region Implementation of ResettableSubsystemBase

        /// <summary>
        /// Both overrides refuse to run, so the subsystem base cannot drive this router through
        /// them.
        /// </summary>
        public override void Reset()
        {
            throw new NotSupportedException();
        }

        public override void Update()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Under the lock it records the frame, raises the horizon and takes the pending events;
        /// the rest runs after the lock is released, so handlers can keep queueing while events are
        /// applied. Example: frame 10, latency 300 ms, multiplayer delay 3, offset 3, so the
        /// horizon becomes 13 unless it is already higher.
        /// </summary>
        public UpdateStatus Update( SimFrameNumber currentFrame )
        {
            lock( mLockObject )
            {
                mCurrentSimFrame = currentFrame;

                SimFrameNumber newHorizon = mCurrentSimFrame + CalcuateFrameHorizonOffset();

                // The horizon never moves backwards here, so when latency falls, frames already
                // promised to peers are not handed out a second time.
                if( newHorizon > mCurrentSchedulingHorizon )
                {
                    mCurrentSchedulingHorizon = newHorizon;
                }

                // Copying and clearing inside the lock means each event is applied exactly once;
                // anything that arrives during processing waits for the next Update.
                mScratchNetworkEvents.AddRange( mPendingRouterEvents );
                mPendingRouterEvents.Clear();
            }

            ProcessPendingEvents( mScratchNetworkEvents );
            mScratchNetworkEvents.Clear();

            // Both flags stay set once set, so every later Update returns the same status until
            // Initialize clears them.
            if( mNetworkDisconnectOccured )
            {
                return UpdateStatus.NetworkDisconnect;
            }

            if( mSyncErrorOccured )
            {
                return UpdateStatus.SyncError;
            }

            // Missing commands are computed before the drop checks, so PlayersWithMissingCommands
            // is current even when this call returns PlayerDropSynchronizing.
            ProcessActivePlayerCommandStatus();

            ProcessPlayerDropSynchronizations( currentFrame );
            // Drops whose confirmations are complete have already moved to ScheduledForDrop; any
            // player still synchronizing stops the tick before drops are applied or advancement is
            // judged.
            if( GetPlayerCountWithMatchingState( true, CommandRouterPlayerState.PlayerRouterState.SynchronizingDrop ) != 0 )
            {
                return UpdateStatus.PlayerDropSynchronizing;
            }

            // Scheduled drops are applied before defeats are examined, so a player dropped here is
            // no longer Active when ProcessDefeatedPlayers runs.
            ProcessDroppingPlayers( currentFrame );
            ProcessDefeatedPlayers( currentFrame );

            // Uses the missing-commands list filled a few steps earlier in this call.
            if( !IsAbleToAdvance() )
            {
                return UpdateStatus.StalledOnInput;
            }

            return UpdateStatus.AbleToAdvance;
        }

        /// <summary>
        /// Requires a completed Initialize, since it detaches from mConnectionManager and mSession.
        /// It removes the handlers Initialize added and empties the player table, after which
        /// IsLocalPlayerActiveOrObserving returns false.
        /// </summary>
        public override void Shutdown()
        {
            lock( mLockObject )
            {
                base.Shutdown();

                mFrameManager = null;
                mCommandBuffer = null;

                mConnectionManager.NetworkMessageReceive -= OnNetworkMessageReceive;
                mConnectionManager.PlayersConnectivityChange -= OnNetworkPlayerConnectivityChange;
                mConnectionManager = null;

                mSession.PlayerLeave -= OnSessionPlayerLeave;
                mSession.PlayerExitGame -= OnSessionExitGame;
                mSession = null;

                mPlayerStatuses.Clear();
            }
        }

        #endregion

        #region Event Handling
        /// <summary>
        /// Messages that are not SimMessageBase are left unconsumed for other handlers. Simulation
        /// messages for another group ID are logged and also left unconsumed. Each recognised type
        /// is turned into a pending router event and marked consumed, and the actual work happens
        /// later, in Update.
        /// </summary>
        private void OnNetworkMessageReceive( NetworkMessageReceivedEvent e )
        {
            SimMessageBase simMessage = e.Message as SimMessageBase;
            if( simMessage == null ) return;

            if( simMessage.DestinationGroupID != mUniqueID )
            {
                Log.Error( Log.Channel.Network, "Rejecting a simulation command! Our ID = {0}, Message ID = {1}.", mUniqueID, simMessage.DestinationGroupID );
                return;
            }

            // The numeric constants are compared with the message's UniqueType, and the cast that
            // follows relies on that type number matching the message class.
            if( e.Message.UniqueType == (MessageType)kSimCommandsMessageType )
            {
                SimCommandsMessage simCommandsMessage = e.Message as SimCommandsMessage;

                lock( mLockObject )
                {
                    // The sender's ID comes from the receive event, not from the message body;
                    // ProcessPendingEvents checks each command's owner against this sender.
                    mPendingRouterEvents.Add( new CommandRouterRemoteSimCommandsEvent( e.PlayerID, simCommandsMessage.Commands, simCommandsMessage.ForFrame ) );
                }

                e.Consumed = true;
            }
            else if( e.Message.UniqueType == (MessageType)kSimChecksumMessageType )
            {
                SimChecksumMessage simChecksumMessage = e.Message as SimChecksumMessage;

                lock( mLockObject )
                {
                    mPendingRouterEvents.Add( new CommandRouterSimChecksumEvent( e.PlayerID, simChecksumMessage.Checksum, simChecksumMessage.ForFrame ) );
                }

                e.Consumed = true;
            }
            else if( e.Message.UniqueType == (MessageType)kSimPlayerDropMessageType )
            {
                SimPlayerDropMessage simPlayerDropMessage = e.Message as SimPlayerDropMessage;

                lock( mLockObject )
                {
                    // The origin is the peer that sent the message, so its confirmation is
                    // recorded together with the drop frame it proposed.
                    mPendingRouterEvents.Add( new CommandRouterSimPlayerLeaveEvent( e.PlayerID, simPlayerDropMessage.DroppedPlayerID, simPlayerDropMessage.DroppedSimFrame ) );
                }
                e.Consumed = true;
            }
        }

        /// <summary>
        /// Expects playerID to be present in mPlayerStatuses, because the indexer throws for an
        /// unknown key. The drop frame is one past the last frame whose commands arrived; for
        /// example, last frame 41 gives a drop at 42. The leave reason is not used.
        /// </summary>
        private void OnSessionPlayerLeave( NetworkPlayerID playerID, PlayerGroupLeaveReason reason )
        {
            lock( mLockObject )
            {
                SimFrameNumber lastCommandBeforeDrop = mPlayerStatuses[ playerID ].LastCommandsReceivedOnFrame + 1;
                mPendingRouterEvents.Add( new CommandRouterSimPlayerLeaveEvent( mLocalPlayerID, playerID, lastCommandBeforeDrop ) );
            }
        }

        /// <summary>
        /// Handled exactly like a session leave: a drop proposed by the local player at one frame
        /// past the player's last received commands.
        /// </summary>
        private void OnSessionExitGame( NetworkPlayerID playerID )
        {
            lock( mLockObject )
            {
                SimFrameNumber lastCommandBeforeDrop = mPlayerStatuses[ playerID ].LastCommandsReceivedOnFrame + 1;

                mPendingRouterEvents.Add( new CommandRouterSimPlayerLeaveEvent( mLocalPlayerID, playerID, lastCommandBeforeDrop ) );
            }
        }

        /// <summary>
        /// Only a peer timeout sets the disconnect flag; other connectivity states are ignored, and
        /// nothing here ever clears the flag.
        /// </summary>
        private void OnNetworkPlayerConnectivityChange( NetworkConnectivityState state )
        {
            if( state == NetworkConnectivityState.PeerTimeout )
            {
                mNetworkDisconnectOccured = true;
            }
        }
        #endregion

        #region Implementation Helpers

        /// <summary>
        /// Runs inside Update, after the lock is released, over the swapped-out events in arrival
        /// order. Commands and checksums from a player who is not Active are discarded without a
        /// log, while leave events are always applied.
        /// </summary>
        private void ProcessPendingEvents( List<CommandRouterNetworkEventBase> events )
        {
            foreach( CommandRouterNetworkEventBase evt in events )
            {
                switch( evt.UniqueType )
                {
                    case CommandRouterNetworkEventBase.EventType.LocalSimCommand:
                        {
                            CommandRouterLocalSimCommandEvent commandEvent = evt as CommandRouterLocalSimCommandEvent;
                            if( IsPlayerActive( commandEvent.PlayerID ) )
                            {
                                // A null command still advances the frame marker below, so the
                                // frame counts as received.
                                if( commandEvent.Command != null )
                                {
                                    ScheduleCommandHelper( commandEvent.Command, commandEvent.ForFrame );
                                }
                                // The marker is overwritten, not raised to a maximum, so a message
                                // for an older frame that is applied later moves it back.
                                mPlayerStatuses[ commandEvent.PlayerID ].LastCommandsReceivedOnFrame = commandEvent.ForFrame;
                            }
                        }
                        break;

                    case CommandRouterNetworkEventBase.EventType.RemoteSimCommands:
                        {
                            CommandRouterRemoteSimCommandsEvent remoteCommandEvent = evt as CommandRouterRemoteSimCommandsEvent;
                            if( IsPlayerActive( remoteCommandEvent.PlayerID ) )
                            {
                                // An empty command array still falls through to the frame marker,
                                // because that is how an idle frame from a peer is acknowledged.
                                if( remoteCommandEvent.Commands != null && remoteCommandEvent.Commands.Length > 0 )
                                {
                                    foreach( SimCommandBase command in remoteCommandEvent.Commands )
                                    {
                                        // Only the offending command is skipped; the rest of the
                                        // batch is still scheduled and the frame is still marked
                                        // received.
                                        if( !IsCommandIssuableByPlayer( command, remoteCommandEvent.PlayerID ) )
                                        {
                                            Log.Error( Log.Channel.Network, "Rejecting a simulation command from player {0} for a commander it does not control.", remoteCommandEvent.PlayerID );
                                            continue;
                                        }
                                        ScheduleCommandHelper( command, remoteCommandEvent.ForFrame );
                                    }
                                }
                                mPlayerStatuses[ remoteCommandEvent.PlayerID ].LastCommandsReceivedOnFrame = remoteCommandEvent.ForFrame;
                            }
                        }
                        break;

                    case CommandRouterNetworkEventBase.EventType.CheckSum:
                        {
                            CommandRouterSimChecksumEvent checksumEvent = evt as CommandRouterSimChecksumEvent;
                            if( IsPlayerActive( checksumEvent.PlayerID ) )
                            {
                                SimStateFrame frame = mFrameManager.GetStateForFrame( checksumEvent.ForFrame );
                                // if the other client is ahead of us with respect to checksum creation we just have to trust that it's okay.
                                if( frame != null && frame.Checksum != checksumEvent.Checksum )
                                {
                                    Log.Error( Log.Channel.Network, "CHECKSUM: player {0} has desynced with respect to us! Got checksum {1} but expected {2} for {3}.", checksumEvent.PlayerID, checksumEvent.Checksum, frame.Checksum, frame.FrameNumber );
                                    // The flag stays set, and from the next check onward Update
                                    // returns SyncError.
                                    mSyncErrorOccured = true;
                                }
                            }
                        }
                        break;

                    case CommandRouterNetworkEventBase.EventType.PlayerLeave:
                        {
                            CommandRouterSimPlayerLeaveEvent playerLeaveEvent = evt as CommandRouterSimPlayerLeaveEvent;
                            // Leave events are applied whatever the state of the originating
                            // player.
                            AddOrUpdateDroppedPlayer( playerLeaveEvent.OriginPlayerID, playerLeaveEvent.DroppedPlayerID, playerLeaveEvent.DroppedForFrame );
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// An Active player, the local one included, counts as missing when its last received frame
        /// is below the current simulation frame. Example: at frame 20, a player whose marker is 19
        /// is listed and one at 20 is not.
        /// </summary>
        private void ProcessActivePlayerCommandStatus()
        {
            mPlayersWithMissingCommands.Clear();

            foreach( KeyValuePair<NetworkPlayerID, CommandRouterPlayerState> kvp in mPlayerStatuses )
            {
                if( kvp.Value.PlayerState == CommandRouterPlayerState.PlayerRouterState.Active &&
                    kvp.Value.LastCommandsReceivedOnFrame < mCurrentSimFrame )
                {
                    mPlayersWithMissingCommands.Add( new PlayerFrameStatus( kvp.Key, kvp.Value.LastCommandsReceivedOnFrame ) );
                }
            }
        }

        /// <summary>
        /// Only looks at Active players that have a Commander. One that has surrendered goes
        /// straight to Dropped here, with no SimPlayerDropEvent posted and no drop confirmation
        /// exchanged. States are changed on the state objects, not on the dictionary, so the
        /// enumeration stays valid.
        /// </summary>
        private void ProcessDefeatedPlayers( SimFrameNumber currentFrame )
        {
            foreach( KeyValuePair<NetworkPlayerID, CommandRouterPlayerState> kvp in mPlayerStatuses )
            {
                Commander commander = Sim.Instance.CommanderManager.GetCommanderFromNetworkPlayerID( kvp.Key );
                if( commander != null && kvp.Value.PlayerState == CommandRouterPlayerState.PlayerRouterState.Active )
                {
                    if( commander.HasSurrendered && (kvp.Value.PlayerState == CommandRouterPlayerState.PlayerRouterState.Active || kvp.Value.PlayerState == CommandRouterPlayerState.PlayerRouterState.Observing ) )
                    {
                        kvp.Value.PlayerState = CommandRouterPlayerState.PlayerRouterState.Dropped;
                    }
                    else if( commander.CurrentCommanderMode != CommanderMode.ToBeDefeated && kvp.Value.PlayerState == CommandRouterPlayerState.PlayerRouterState.Active )
                    {
                        kvp.Value.PlayerState = CommandRouterPlayerState.PlayerRouterState.Observing;
                    }
                }
            }
        }

        /// <summary>
        /// A player stays in SynchronizingDrop until its state reports that every player in the
        /// table has confirmed the drop; only then can ProcessDroppingPlayers act on it.
        /// </summary>
        private void ProcessPlayerDropSynchronizations( SimFrameNumber currentFrame )
        {
            foreach( KeyValuePair<NetworkPlayerID, CommandRouterPlayerState> kvp in mPlayerStatuses )
            {
                if( kvp.Value.PlayerState == CommandRouterPlayerState.PlayerRouterState.SynchronizingDrop )
                {
                    if( kvp.Value.HaveAllPlayersConfirmedDrop( mPlayerStatuses.Values ) )
                    {
                        kvp.Value.PlayerState = CommandRouterPlayerState.PlayerRouterState.ScheduledForDrop;
                    }
                }
            }
        }

        /// <summary>
        /// The drop is applied once the simulation reaches the agreed frame. Example: drop frame
        /// 42, so at frame 41 nothing happens and at frame 42 the event is posted once and the
        /// state becomes Dropped, which keeps it from being posted again.
        /// </summary>
        private void ProcessDroppingPlayers( SimFrameNumber currentFrame )
        {
            foreach( KeyValuePair<NetworkPlayerID, CommandRouterPlayerState> kvp in mPlayerStatuses )
            {
                if( kvp.Value.PlayerState == CommandRouterPlayerState.PlayerRouterState.ScheduledForDrop )
                {
                    if( kvp.Value.DroppedSimFrame <= currentFrame )
                    {
                        Sim.PostEvent( new SimPlayerDropEvent( kvp.Key ) );
                        kvp.Value.PlayerState = CommandRouterPlayerState.PlayerRouterState.Dropped;
                    }
                }
            }
        }

        /// <summary>
        /// Unknown or already dropped players are ignored. A drop of the local player only raises
        /// the disconnect flag. For anyone else, the local confirmation is recorded first, and the
        /// result of AddPlayerDropConfirmation decides whether our own drop message is broadcast.
        /// The sender's confirmation is recorded after that, and the dropped player's buffered
        /// commands from the drop frame onward are then removed.
        /// </summary>
        private void AddOrUpdateDroppedPlayer( NetworkPlayerID fromPlayerID, NetworkPlayerID droppedPlayerID, SimFrameNumber droppedSimFrame )
        {
            CommandRouterPlayerState playerState;
            if( mPlayerStatuses.TryGetValue( droppedPlayerID, out playerState ) == false )
            {
                return;
            }

            if( playerState.PlayerState == CommandRouterPlayerState.PlayerRouterState.Dropped )
            {
                return;
            }

            if( droppedPlayerID.IsLocalPlayer() )
            {
                mNetworkDisconnectOccured = true;
            }
            else
            {
                if( playerState.AddPlayerDropConfirmation( mLocalPlayerID, droppedSimFrame ) )
                {
                    // The message carries the frame held in the player's state after confirmation,
                    // which is not necessarily the droppedSimFrame argument.
                    SimPlayerDropMessage playerDropMessage = new SimPlayerDropMessage( droppedPlayerID, playerState.DroppedSimFrame, mUniqueID );
                    SendMessageToListeningPlayers( playerDropMessage );
                }

                if( !fromPlayerID.IsLocalPlayer() )
                {
                    // The remote origin is recorded against the state's DroppedSimFrame, not
                    // against the frame it proposed.
                    playerState.AddPlayerDropConfirmation( fromPlayerID, playerState.DroppedSimFrame );
                }

                mCommandBuffer.RemoveCommandsForFrameOnwardForPlayerID( playerState.DroppedSimFrame, playerState.PlayerID );
            }
        }

        /// <summary>
        /// Returns false for IDs missing from the table instead of throwing, so events from unknown
        /// peers are dropped quietly.
        /// </summary>
        private bool IsPlayerActive( NetworkPlayerID playerID )
        {
            if( !mPlayerStatuses.ContainsKey( playerID ) )
            {
                return false;
            }

            return mPlayerStatuses[ playerID ].PlayerState == CommandRouterPlayerState.PlayerRouterState.Active;
        }

        /// <summary>
        /// Same lookup as IsPlayerActive, but for the Observing state; unknown IDs give false.
        /// </summary>
        private bool IsPlayerObserving( NetworkPlayerID playerID )
        {
            if( !mPlayerStatuses.ContainsKey( playerID ) )
            {
                return false;
            }

            return mPlayerStatuses[ playerID ].PlayerState == CommandRouterPlayerState.PlayerRouterState.Observing;
        }

        /// <summary>
        /// Null commands and unknown owners are refused. A command owned by an AI commander is
        /// accepted from any sender; otherwise the sender must be the commander's own player.
        /// </summary>
        private bool IsCommandIssuableByPlayer( SimCommandBase command, NetworkPlayerID playerID )
        {
            if( command == null ) return false;

            CommanderDirectorAttributes commander = Sim.Instance.CommanderManager.GetCommanderDirectorFromID( command.Owner );
            if( commander == null ) return false;

            return commander.PlayerType == PlayerType.AI || playerID.Equals( commander.PlayerID );
        }

        private void ScheduleCommandHelper( SimCommandBase command, SimFrameNumber forFrame )
        {
            mCommandBuffer.ScheduleCommandForFrame( command, forFrame );
        }

        /// <summary>
        /// Sends the same message object separately to every non-local player whose state reports
        /// CanReceiveCommands; when no such player exists, nothing is sent.
        /// </summary>
        private void SendMessageToListeningPlayers( Message m )
        {
            foreach( KeyValuePair<NetworkPlayerID, CommandRouterPlayerState> kvp in mPlayerStatuses )
            {
                if( kvp.Value.CanReceiveCommands && !kvp.Key.IsLocalPlayer() )
                {
                    mConnectionManager.SendMessage( kvp.Key, m );
                }
            }
        }

        /// <summary>
        /// With includeLocalPlayer false, the local entry is skipped; for example, local Active
        /// plus one remote Active counts 2 with it and 1 without it.
        /// </summary>
        private int GetPlayerCountWithMatchingState( bool includeLocalPlayer, CommandRouterPlayerState.PlayerRouterState state )
        {
            int curCount = 0;
            foreach( KeyValuePair<NetworkPlayerID, CommandRouterPlayerState> kvp in mPlayerStatuses )
            {
                if( includeLocalPlayer || !kvp.Key.IsLocalPlayer() )
                {
                    if( kvp.Value.PlayerState == state )
                    {
                        ++curCount;
                    }
                }
            }
            return curCount;
        }

        /// <summary>
        /// Remote players only, so a game in which only the local player is Active never waits on
        /// input.
        /// </summary>
        private bool AreAnyActiveRemotePlayersPresent()
        {
            return GetPlayerCountWithMatchingState( false, CommandRouterPlayerState.PlayerRouterState.Active ) != 0;
        }

        /// <summary>
        /// Example: 300 ms of latency divided by 125 is 2.4, which rounds up to 3; the maximum with
        /// a multiplayer delay of 3 is 3. At 500 ms the result is 4. With zero latency the
        /// configured delay alone is returned.
        /// </summary>
        private uint CalcuateFrameHorizonOffset()
        {
            // Scheduling delay is cost of 1 frame in latency. We will calculate the current latency
            // and add that to our horizon, to not command "into the past". This is called by external
            // calling code at a fixed rate per frame.
            uint frameLatencyOffset = (uint)Math.Ceiling( mConnectionManager.HighestLatencyMS / 125f );
            uint newHorizon = Math.Max( mCurrentSchedulingDelay, frameLatencyOffset );

            return newHorizon;
        }

        /// <summary>
        /// Checked in order: replays never wait, nor does a simulation that has not advanced yet,
        /// nor one with no Active remote player. Otherwise it advances only when no Active player
        /// is missing commands for the current frame, as computed by the latest Update.
        /// </summary>
        internal bool IsAbleToAdvance()
        {
            if( mGameMode == GameMode.Replay )
            {
                return true;
            }

            // if we've advanced zero frames, never hold up
            if( mFrameManager.MostRecentFrame == SimFrameNumber.Zero )
                return true;

            // if noone is around to wait for, never hold up.
            if( !AreAnyActiveRemotePlayersPresent() )
            {
                return true;
            }

            // if there are no active players to hold us up for input, go to the next frame
            if (mPlayersWithMissingCommands.Count() == 0)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region Member Variables

        // Used to schedule events to be posted. We do not want to insert these events while running the Sim loop, so delay them.
        private List<CommandRouterNetworkEventBase> mPendingRouterEvents = new List<CommandRouterNetworkEventBase>( 18 );
        /// <summary>
        /// Only Update touches this list; it is reused between calls and cleared after every pass.
        /// </summary>
        private List<CommandRouterNetworkEventBase> mScratchNetworkEvents = new List<CommandRouterNetworkEventBase>( 18 );

        // Scratch buffer for players that do not have commands available for us to run the Sim forward.
        private List<PlayerFrameStatus> mPlayersWithMissingCommands = new List<PlayerFrameStatus>( 6 );

        /// <summary>
        /// Holds local, remote and dropped players alike. Entries are only added during Initialize
        /// and removed only by Shutdown, while the state objects inside change in place.
        /// </summary>
        private readonly Dictionary<NetworkPlayerID, CommandRouterPlayerState> mPlayerStatuses = new Dictionary<NetworkPlayerID, CommandRouterPlayerState>( 6 );
        /// <summary>
        /// Guards the pending-event queue and the frame markers whenever they are touched from
        /// handlers or ScheduleCommand.
        /// </summary>
        private readonly object mLockObject = new object();
        /// <summary>
        /// How far ahead of Zero the horizon starts before the first Update.
        /// </summary>
        private const uint kInitialBookStrapFrameDelay = 3;

        /// <summary>
        /// Compared with each incoming message's UniqueType to choose the router event it becomes.
        /// </summary>
        private const int kSimChecksumMessageType = 25;
        private const int kSimCommandsMessageType = 26;
        private const int kSimPlayerDropMessageType = 27;

        private SimFrameNumber mCurrentSimFrame;
        /// <summary>
        /// After SendCommands, this equals the horizon; the next frame whose local commands have
        /// not been sent yet.
        /// </summary>
        private SimFrameNumber mLastCommandFrameSentToNetwork;
        private SimFrameNumber mCurrentSchedulingHorizon;
        private SimStateFrameManager mFrameManager;
        private SimCommandBuffer mCommandBuffer;
        private SimCommandValidator mCommandValidator;
        private ConnectionManagerBase mConnectionManager;
        private SessionBase mSession;
        private GameMode mGameMode;
        private NetworkPlayerID mLocalPlayerID;
        /// <summary>
        /// The session's GroupID; it is stamped on every outgoing simulation message, and incoming
        /// messages carrying another value are rejected.
        /// </summary>
        private ulong mUniqueID;
        /// <summary>
        /// Set by a peer timeout or by a drop of the local player, and cleared only by Initialize.
        /// </summary>
        private bool mNetworkDisconnectOccured;
        /// <summary>
        /// Set on a checksum mismatch, and cleared only by Initialize.
        /// </summary>
        private bool mSyncErrorOccured;
        private const uint kMultiplayerSchedulingFrameDelay = 3;
        private const uint kLocalSchedulingFrameDelay = 1;
        /// <summary>
        /// Chosen from the game mode in Initialize; it is the lower bound of the horizon offset
        /// whatever the latency.
        /// </summary>
        private uint mCurrentSchedulingDelay;

        #endregion
    }

    #region Router Scheduling Events

    /// <summary>
    /// ProcessPendingEvents switches on UniqueType and then casts, so each subclass must return the
    /// value that matches its own class.
    /// </summary>
    internal abstract class CommandRouterNetworkEventBase
    {
        internal enum EventType
        {
            LocalSimCommand,
            RemoteSimCommands,
            CheckSum,
            PlayerLeave
        };

        internal abstract EventType UniqueType { get; }
    }

    /// <summary>
    /// ForFrame is the scheduling horizon at the moment ScheduleCommand queued the event, not the
    /// frame in which it is applied.
    /// </summary>
    internal class CommandRouterLocalSimCommandEvent : CommandRouterNetworkEventBase
    {
        internal CommandRouterLocalSimCommandEvent( NetworkPlayerID playerID, SimCommandBase command, SimFrameNumber forFrame )
        {
            PlayerID = playerID;
            Command = command;
            ForFrame = forFrame;
        }

        #region implementation of CommandRouterNetworkEventBase
        internal override EventType UniqueType
        {
            get { return EventType.LocalSimCommand; }
        }
        #endregion

        internal NetworkPlayerID PlayerID { get; private set; } // which player sent the command.

        internal SimCommandBase Command { get; private set; }

        internal SimFrameNumber ForFrame { get; private set; }
    }

    /// <summary>
    /// Commands may be an empty array, which still marks ForFrame as received for PlayerID.
    /// </summary>
    internal class CommandRouterRemoteSimCommandsEvent : CommandRouterNetworkEventBase
    {
        internal CommandRouterRemoteSimCommandsEvent( NetworkPlayerID playerID, SimCommandBase[] commands, SimFrameNumber forFrame )
        {
            PlayerID = playerID;
            Commands = commands;
            ForFrame = forFrame;
        }

        #region implementation of CommandRouterNetworkEventBase
        internal override EventType UniqueType
        {
            get { return EventType.RemoteSimCommands; }
        }
        #endregion

        internal NetworkPlayerID PlayerID { get; private set; } // which player sent the command.
        internal SimCommandBase[] Commands { get; private set; }

        internal SimFrameNumber ForFrame { get; private set; }
    }

    /// <summary>
    /// Carries a peer's checksum for one frame, to be compared against our stored state of that
    /// frame when one exists.
    /// </summary>
    internal class CommandRouterSimChecksumEvent : CommandRouterNetworkEventBase
    {
        internal CommandRouterSimChecksumEvent( NetworkPlayerID playerID, Checksum checksum, SimFrameNumber forFrame )
        {
            PlayerID = playerID;
            Checksum = checksum;
            ForFrame = forFrame;
        }

        #region implementation of CommandRouterNetworkEventBase
        internal override EventType UniqueType
        {
            get { return EventType.CheckSum; }
        }
        #endregion

        internal NetworkPlayerID PlayerID { get; private set; }
        internal Checksum Checksum;
        internal SimFrameNumber ForFrame;
    }

    #endregion
}
