using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is simulated in the physics world, so forces act on it.
    /// </summary>
    public struct PhysicsWorldIndex : IComponentData
    {
    }
}
