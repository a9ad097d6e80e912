using SELRENEX.Core.Network;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// The last frame for which a player's commands have arrived.
    /// </summary>
    internal struct PlayerFrameStatus
    {
        public PlayerFrameStatus(NetworkPlayerID playerID, SimFrameNumber lastCommandsReceivedOnFrame)
        {
            PlayerID = playerID;
            LastCommandsReceivedOnFrame = lastCommandsReceivedOnFrame;
        }

        public NetworkPlayerID PlayerID;
        public SimFrameNumber LastCommandsReceivedOnFrame;
    }
}
