using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the demo charge tool's entity, whose durability the durability system drains; the drain
    /// is held off while Blocked.
    /// </summary>
    public struct DemoChargeDurabilityComponent : IComponentData
    {
        public bool Blocked;
    }
}
