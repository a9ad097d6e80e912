using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when the visiting ship approaches the station (an animation event of PolarisEventTriggers).
    /// </summary>
    public class PolarisApproachingSequence : SynchronousEvent<PolarisApproachingSequence>
    {
    }
}
