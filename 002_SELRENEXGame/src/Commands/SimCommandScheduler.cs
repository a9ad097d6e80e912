using System.Collections.Generic;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Commands
{
    /// <summary>
    /// The entry through which scripts on this machine schedule commands: a valid command goes into the command
    /// buffer for the frame after the one last simulated, from which the simulation takes it when it runs that frame.
    /// </summary>
    public sealed class SimCommandScheduler
    {
        private SimCommandBuffer mCommandBuffer;
        private Sim mBufferSim;
        private readonly SimCommandValidator mValidator = new SimCommandValidator();
        private readonly System.Func<SimStateFrame> mMostRecentFrame;

        /// <param name="mostRecentFrame">Gives the frame last simulated, null before the first.</param>
        public SimCommandScheduler(System.Func<SimStateFrame> mostRecentFrame)
        {
            mMostRecentFrame = mostRecentFrame;
        }

        /// <summary>Schedules the command; false when it is not valid for the running simulation.</summary>
        public bool ScheduleCommand(SimCommandBase command)
        {
            SimStateFrame frame = mMostRecentFrame();
            if (!mValidator.ValidateCommand(command, frame))
            {
                return false;
            }
            if (mBufferSim != Sim.Instance)
            {
                // A new simulation starts with an empty buffer.
                mBufferSim = Sim.Instance;
                mCommandBuffer = new SimCommandBuffer(mBufferSim.CommanderManager);
            }
            SimFrameNumber forFrame = frame != null ? frame.FrameNumber + 1 : SimFrameNumber.First;
            mCommandBuffer.ScheduleCommandForFrame(command, forFrame);
            return true;
        }

        /// <summary>The commands scheduled for the frame, in the order they were scheduled.</summary>
        public IList<SimCommandBase> GetCommandsForFrame(SimFrameNumber frame)
        {
            return mCommandBuffer != null && mBufferSim == Sim.Instance ? mCommandBuffer.GetCommandsForFrame(frame) : new SimCommandBase[0];
        }
    }
}
