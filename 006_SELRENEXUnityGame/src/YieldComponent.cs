using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The yield collected on a manifest.</summary>
    public struct YieldComponent : IComponentData
    {
        public float Yield;
    }
}
