/*
 * Holds the three values of one player-leave event, set once by the constructor and read-only
 * outside this class through private setters.
 */
using SELRENEX.Core.Network;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// A player (OriginPlayerID) reports that another player left, from the given frame on.
    /// </summary>
    internal class CommandRouterSimPlayerLeaveEvent : CommandRouterNetworkEventBase
    {
        internal CommandRouterSimPlayerLeaveEvent(NetworkPlayerID originPlayerID, NetworkPlayerID droppedPlayerID, SimFrameNumber droppedForFrame)
        {
            OriginPlayerID = originPlayerID;
            DroppedPlayerID = droppedPlayerID;
            DroppedForFrame = droppedForFrame;
        }

        /// <summary>
        /// The same for every instance, so UniqueType alone distinguishes this event from others
        /// sharing the base class.
        /// </summary>
        internal override EventType UniqueType
        {
            get { return EventType.PlayerLeave; }
        }

        internal NetworkPlayerID OriginPlayerID { get; private set; }

        internal NetworkPlayerID DroppedPlayerID { get; private set; }

        internal SimFrameNumber DroppedForFrame { get; private set; }
    }
}
