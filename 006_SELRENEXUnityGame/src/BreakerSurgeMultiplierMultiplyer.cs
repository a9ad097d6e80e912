using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a breaker under a surge: it trips on the surge resistance curve and counts toward the generators' power change.
    /// </summary>
    public struct BreakerSurgeMultiplierMultiplyer : IComponentData
    {
    }
}
