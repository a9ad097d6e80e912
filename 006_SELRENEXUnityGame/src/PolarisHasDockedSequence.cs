using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when the visiting ship has docked (an animation event of PolarisEventTriggers).
    /// </summary>
    public class PolarisHasDockedSequence : SynchronousEvent<PolarisHasDockedSequence>
    {
    }
}
