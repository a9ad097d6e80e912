using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>The latest centre and member count of an emitter's cluster, which PostUpdateClusterDataSystem hands to the emitter.</summary>
    public struct ClusterEmitterUpdateData : IComponentData
    {
        public float3 Position;
        public byte Count;
    }
}
