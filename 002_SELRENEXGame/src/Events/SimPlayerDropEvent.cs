using SELRENEX.Core.Events;
using SELRENEX.Core.Network;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted by the simulation on the frame from which a player is dropped from the game.
    /// </summary>
    public sealed class SimPlayerDropEvent : EventBase
    {
        public SimPlayerDropEvent(NetworkPlayerID playerID)
        {
            PlayerID = playerID;
        }

        public NetworkPlayerID PlayerID { get; private set; }
    }
}
