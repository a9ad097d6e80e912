using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A request, as an entity of its own, for an emitter for a cluster that has none: the sound, the cluster's
    /// centre, index and member count, its priority (0 to 99, nearer is higher) and whether it is a boss cluster.
    /// </summary>
    public struct RequestNewClusterEmitterData : IComponentData
    {
        public WwiseShortID Clip;
        public float3 Position;
        public int ClusterIndex;
        public int MemberCount;
        public int Priority;
        public bool IsBoss;
    }
}
