using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the entity of a reactor part, as the scripts that reach a reactor by its part query it.
    /// </summary>
    public struct ReactorSystemData : IComponentData
    {
    }
}
