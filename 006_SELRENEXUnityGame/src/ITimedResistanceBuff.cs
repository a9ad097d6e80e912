using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A buff that holds a resistance at most at FloatValue for Duration; Timeout counts how long it
    /// has run.
    /// </summary>
    public interface ITimedResistanceBuff : IBufferElementData
    {
        float FloatValue { get; set; }
        float Duration { get; set; }
        float Timeout { get; set; }
    }
}
