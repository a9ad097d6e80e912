using System.Collections.Generic;

using SELRENEX.Core.Network;

namespace SELRENEX.Game.Network
{
    /// <summary>
    /// The players of one game session: who they are, which one plays on this machine, the id of
    /// their group, and the news of a player leaving the session or exiting the game.
    /// </summary>
    public class SessionBase
    {
        private readonly List<NetworkPlayerID> mPlayerIDs;

        public SessionBase(NetworkPlayerID localPlayerID, ulong groupID, IEnumerable<NetworkPlayerID> playerIDs)
        {
            LocalPlayerID = localPlayerID;
            GroupID = groupID;
            mPlayerIDs = new List<NetworkPlayerID>(playerIDs);
        }

        public event PlayerGroupPlayerLeaveHandler PlayerLeave;

        public event PlayerGroupPlayerExitGameHandler PlayerExitGame;

        public NetworkPlayerID LocalPlayerID { get; private set; }

        public ulong GroupID { get; private set; }

        public List<NetworkPlayerID> PlayerIDs
        {
            get { return mPlayerIDs; }
        }

        /// <summary>
        /// The player left the session; the listeners are told why.
        /// </summary>
        public virtual void OnPlayerLeave(NetworkPlayerID playerID, PlayerGroupLeaveReason reason)
        {
            if (mPlayerIDs.Remove(playerID) && PlayerLeave != null)
            {
                PlayerLeave(playerID, reason);
            }
        }

        /// <summary>
        /// The player exited the game but stays in the session.
        /// </summary>
        public virtual void OnPlayerExitGame(NetworkPlayerID playerID)
        {
            if (PlayerExitGame != null)
            {
                PlayerExitGame(playerID);
            }
        }
    }
}
