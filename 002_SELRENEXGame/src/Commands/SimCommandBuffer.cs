using System.Collections.Generic;

using SELRENEX.Core.Network;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// Holds the scheduled commands by the frame they run on, in the order they were scheduled. The
    /// player of a command is the network player that directs its owner.
    /// </summary>
    public class SimCommandBuffer
    {
        private readonly SortedDictionary<SimFrameNumber, List<SimCommandBase>> mCommandsByFrame = new SortedDictionary<SimFrameNumber, List<SimCommandBase>>();
        private readonly CommanderManager mCommanderManager;

        public SimCommandBuffer(CommanderManager commanderManager)
        {
            mCommanderManager = commanderManager;
        }

        public void ScheduleCommandForFrame(SimCommandBase command, SimFrameNumber frame)
        {
            List<SimCommandBase> commands;
            if (!mCommandsByFrame.TryGetValue(frame, out commands))
            {
                commands = new List<SimCommandBase>();
                mCommandsByFrame.Add(frame, commands);
            }
            commands.Add(command);
        }

        /// <summary>
        /// The commands to run on the frame, empty when there are none.
        /// </summary>
        public IList<SimCommandBase> GetCommandsForFrame(SimFrameNumber frame)
        {
            List<SimCommandBase> commands;
            if (mCommandsByFrame.TryGetValue(frame, out commands))
            {
                return commands.AsReadOnly();
            }
            return new SimCommandBase[0];
        }

        public IEnumerable<SimCommandBase> GetCommandsForFrameForPlayerID(SimFrameNumber frame, NetworkPlayerID playerID)
        {
            List<SimCommandBase> result = new List<SimCommandBase>();
            foreach (SimCommandBase command in GetCommandsForFrame(frame))
            {
                if (IsFromPlayer(command, playerID))
                {
                    result.Add(command);
                }
            }
            return result;
        }

        /// <summary>
        /// Drops the player's commands of the frame and all later frames.
        /// </summary>
        public void RemoveCommandsForFrameOnwardForPlayerID(SimFrameNumber frame, NetworkPlayerID playerID)
        {
            foreach (KeyValuePair<SimFrameNumber, List<SimCommandBase>> entry in mCommandsByFrame)
            {
                if (entry.Key >= frame)
                {
                    entry.Value.RemoveAll(command => IsFromPlayer(command, playerID));
                }
            }
        }

        private bool IsFromPlayer(SimCommandBase command, NetworkPlayerID playerID)
        {
            return mCommanderManager.GetNetworkPlayerIDFromCommanderID(command.Owner).Equals(playerID);
        }
    }
}
