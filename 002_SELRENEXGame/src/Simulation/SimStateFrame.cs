using SELRENEX.Core.Utility;
namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Record of one simulated frame: its number and the checksum of the state it ended with.
    /// </summary>
    public sealed class SimStateFrame
    {
        public SimStateFrame(SimFrameNumber frameNumber, Checksum checksum)
        {
            FrameNumber = frameNumber;
            Checksum = checksum;
        }

        public SimFrameNumber FrameNumber { get; private set; }

        public Checksum Checksum { get; private set; }
    }
}
