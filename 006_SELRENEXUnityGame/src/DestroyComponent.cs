using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity to be destroyed by the destruction systems.
    /// </summary>
    public struct DestroyComponent : IComponentData
    {
    }
}
