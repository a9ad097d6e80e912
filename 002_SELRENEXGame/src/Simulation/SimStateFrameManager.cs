using System.Collections.Generic;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Keeps the records of the most recent simulated frames (at most Capacity of them), so that
    /// the checksums other players send for a frame can be compared with ours.
    /// </summary>
    public sealed class SimStateFrameManager
    {
        public const int Capacity = 64;

        private readonly LinkedList<SimStateFrame> mFrames = new LinkedList<SimStateFrame>();

        /// <summary>
        /// Number of the most recent frame, Zero before the first.
        /// </summary>
        public SimFrameNumber MostRecentFrame
        {
            get { return mFrames.Count > 0 ? mFrames.Last.Value.FrameNumber : SimFrameNumber.Zero; }
        }

        public void AddFrame(SimStateFrame frame)
        {
            mFrames.AddLast(frame);
            if (mFrames.Count > Capacity)
            {
                mFrames.RemoveFirst();
            }
        }

        public SimStateFrame GetStateForMostRecentFrame()
        {
            return mFrames.Count > 0 ? mFrames.Last.Value : null;
        }

        /// <summary>
        /// The record of the frame, or null when it has not run yet or is too old.
        /// </summary>
        public SimStateFrame GetStateForFrame(SimFrameNumber frameNumber)
        {
            foreach (SimStateFrame frame in mFrames)
            {
                if (frame.FrameNumber == frameNumber)
                {
                    return frame;
                }
            }
            return null;
        }
    }
}
