using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a surging breaker whose surge is active; counted as an active breaker.
    /// </summary>
    public struct BreakerSurgeActiveTag : IComponentData
    {
    }
}
