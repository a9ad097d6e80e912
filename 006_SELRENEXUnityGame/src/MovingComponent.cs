using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is moving; the elemental timers pause on it.
    /// </summary>
    public struct MovingComponent : IComponentData
    {
    }
}
