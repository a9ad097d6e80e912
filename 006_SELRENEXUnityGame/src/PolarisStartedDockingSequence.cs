using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when the visiting ship starts docking (an animation event of PolarisEventTriggers).
    /// </summary>
    public class PolarisStartedDockingSequence : SynchronousEvent<PolarisStartedDockingSequence>
    {
    }
}
