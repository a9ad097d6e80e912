using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when the visiting ship has undocked (an animation event of PolarisEventTriggers).
    /// </summary>
    public class PolarisIsUnDockedSequence : SynchronousEvent<PolarisIsUnDockedSequence>
    {
    }
}
