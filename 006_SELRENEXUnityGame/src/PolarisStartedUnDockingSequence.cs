using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when the visiting ship starts undocking (an animation event of PolarisEventTriggers).
    /// </summary>
    public class PolarisStartedUnDockingSequence : SynchronousEvent<PolarisStartedUnDockingSequence>
    {
    }
}
