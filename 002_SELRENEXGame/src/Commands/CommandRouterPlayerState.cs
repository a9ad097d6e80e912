using System.Collections.Generic;

using SELRENEX.Core.Network;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// What the command router knows of one player: whether it plays, watches or is being dropped,
    /// and the last frame its commands arrived for. A player is dropped once every other remaining
    /// player has confirmed the drop; the drop takes effect at the latest frame any of them named.
    /// </summary>
    internal class CommandRouterPlayerState
    {
        public enum PlayerRouterState
        {
            Active,
            Observing,
            SynchronizingDrop,
            ScheduledForDrop,
            Dropped
        }

        private readonly HashSet<NetworkPlayerID> mDropConfirmations = new HashSet<NetworkPlayerID>();

        public CommandRouterPlayerState(NetworkPlayerID playerID)
        {
            PlayerID = playerID;
            PlayerState = PlayerRouterState.Active;
            LastCommandsReceivedOnFrame = SimFrameNumber.Zero;
            DroppedSimFrame = SimFrameNumber.Zero;
        }

        public NetworkPlayerID PlayerID { get; private set; }

        public PlayerRouterState PlayerState { get; set; }

        public SimFrameNumber LastCommandsReceivedOnFrame { get; set; }

        public SimFrameNumber DroppedSimFrame { get; private set; }

        /// <summary>
        /// Playing and watching players are sent the commands of the others.
        /// </summary>
        public bool CanReceiveCommands
        {
            get { return PlayerState == PlayerRouterState.Active || PlayerState == PlayerRouterState.Observing; }
        }

        /// <summary>
        /// Records that a player confirmed this player's drop from the given frame on. Returns true
        /// when the confirmation is new.
        /// </summary>
        public bool AddPlayerDropConfirmation(NetworkPlayerID confirmingPlayerID, SimFrameNumber droppedSimFrame)
        {
            if (PlayerState == PlayerRouterState.Active || PlayerState == PlayerRouterState.Observing)
            {
                PlayerState = PlayerRouterState.SynchronizingDrop;
                DroppedSimFrame = droppedSimFrame;
            }
            else if (droppedSimFrame > DroppedSimFrame)
            {
                DroppedSimFrame = droppedSimFrame;
            }
            return mDropConfirmations.Add(confirmingPlayerID);
        }

        /// <summary>
        /// Every other player that is still in the game has confirmed this player's drop.
        /// </summary>
        public bool HaveAllPlayersConfirmedDrop(IEnumerable<CommandRouterPlayerState> allPlayers)
        {
            foreach (CommandRouterPlayerState other in allPlayers)
            {
                if (other == this || other.PlayerState == PlayerRouterState.Dropped || other.PlayerState == PlayerRouterState.ScheduledForDrop)
                {
                    continue;
                }
                if (!mDropConfirmations.Contains(other.PlayerID))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
