using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a breaker that tripped or was made inert this frame; the breaker system removes it again one frame later.
    /// </summary>
    public struct RemoveBreakerTag : IComponentData
    {
    }
}
