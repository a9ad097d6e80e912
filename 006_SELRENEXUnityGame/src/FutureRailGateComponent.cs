using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the entity that stands for the rail gate ahead of the ship, and names the gate's entity.
    /// </summary>
    public struct FutureRailGateComponent : IComponentData
    {
        public Entity RailGateEntity;
    }
}
