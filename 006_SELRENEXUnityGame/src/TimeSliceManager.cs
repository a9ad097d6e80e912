using SELRENEX.Unity.Game.Utilities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tells time-sliced systems whether they update this frame (by the tick settings of
    /// TimeSliceHelper) and counts the frames on which a sliced system advanced, so that a
    /// system can step through its work by that count.
    /// </summary>
    public class TimeSliceManager
    {
        public static TimeSliceManager Instance { get; } = new TimeSliceManager();

        public ulong UpdateFrameAdvanceCount { get; private set; }

        private int mLastAdvanceFrame = -1;

        public bool ShouldSysteUpdate(TimeSliceSystemType systemType, int frameCount)
        {
            // Before the time slice system has made its tick counters, every type updates.
            bool shouldUpdate = TimeSliceHelper.systemTicks == null || TimeSliceHelper.ShouldUpdate(systemType);

            if (shouldUpdate && frameCount != mLastAdvanceFrame)
            {
                mLastAdvanceFrame = frameCount;
                ++UpdateFrameAdvanceCount;
            }

            return shouldUpdate;
        }
    }
}
