/*
 * Saves the scheduler's current frame number as an unsigned integer.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct SimSchedulerSaveState
    {
        public uint CurrentFrameNumber;

        public const int kVersion = 0;
    }
}
