using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an entity whose physics state is cached by the physics step.</summary>
    public struct PhysicsInternalCacheState : IComponentData { }
}
