using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Tags an emitter that is checked against the clusters each update; an emitter out of use loses it.</summary>
    public struct ClusterEmitterAudit : IComponentData
    {
    }
}
