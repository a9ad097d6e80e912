/*
 * Defines the events the network layer posts: lifecycle events tied to one player's connection, a
 * received-message event, two connectivity-state events, and a mutable event that listeners mark
 * as handled. The connection events capture the player id at construction and expose it read-only.
 */
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;

namespace SELRENEX.Core.Network
{
    /// <summary>Base of the events about one remote player's connection.</summary>
    public abstract class ConnectionEventBase : EventBase
    {
        public NetworkPlayerID PlayerID { get; private set; }

        protected ConnectionEventBase(NetworkPlayerID playerID)
        {
            PlayerID = playerID;
        }
    }

    /// <summary>
    /// Open, close and disconnect carry nothing but the player id; the type alone tells which
    /// transition happened, since NetworkEventSystem dispatches by exact type.
    /// </summary>
    public sealed class ConnectionOpenEvent : ConnectionEventBase
    {
        public ConnectionOpenEvent(NetworkPlayerID playerID) : base(playerID) { }
    }

    public sealed class ConnectionCloseEvent : ConnectionEventBase
    {
        public ConnectionCloseEvent(NetworkPlayerID playerID) : base(playerID) { }
    }

    public sealed class ConnectionDisconnectEvent : ConnectionEventBase
    {
        public ConnectionDisconnectEvent(NetworkPlayerID playerID) : base(playerID) { }
    }

    /// <summary>A game message received from a connected player.</summary>
    public sealed class ConnectionMessageEvent : ConnectionEventBase
    {
        public Message Message { get; private set; }

        public ConnectionMessageEvent(NetworkPlayerID playerID, Message message) : base(playerID)
        {
            Message = message;
        }
    }

    /// <summary>
    /// Connectivity to the matchmaking service, kept apart from connectivity to other players
    /// below.
    /// </summary>
    public sealed class MatchMakingServiceConnectivityEvent : EventBase
    {
        public NetworkConnectivityState State { get; private set; }

        public MatchMakingServiceConnectivityEvent(NetworkConnectivityState state)
        {
            State = state;
        }
    }

    public sealed class PlayersConnectivityEvent : EventBase
    {
        public NetworkConnectivityState State { get; private set; }

        public PlayersConnectivityEvent(NetworkConnectivityState state)
        {
            State = state;
        }
    }

    /// <summary>
    /// Handed to NetworkMessageReceive listeners; the one that handles the message sets Consumed,
    /// else the message is logged as unhandled.
    /// </summary>
    public sealed class NetworkMessageReceivedEvent : EventBase
    {
        /// <summary>
        /// Unlike the other events here, the fields are writable, which lets a listener set
        /// Consumed.
        /// </summary>
        public NetworkPlayerID PlayerID;
        public Message Message;
        public bool Consumed;

        public void LogError()
        {
            // A null Message logs as "null"; the player appears by display name, or as "Player N"
            // when none is set.
            Log.Error(Log.Channel.Online, "Message '{0}' from {1} was not consumed by any listener",
                Message == null ? "null" : Message.UniqueType.ToString(), PlayerID.GetPlayerName());
        }
    }
}
