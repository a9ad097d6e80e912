using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The emitter that a cluster member's sound is played through.</summary>
    public struct ClusterMemberEmitterData : IComponentData
    {
        public Entity Emitter;
    }
}
