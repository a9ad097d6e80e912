using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back what UpdateClusterDataSystem's jobs record (emitter updates and requests for new emitters), then
    /// hands each emitter its cluster's latest data: the centre it eases toward and its member count. The systems
    /// that follow it see this frame's cluster data.
    /// </summary>
    [UpdateInGroup(typeof(AudioSimulationGroup))]
    [UpdateAfter(typeof(UpdateClusterDataSystem))]
    public class PostUpdateClusterDataSystem : EntityCommandBufferSystem
    {
        public override void OnUpdate()
        {
            base.OnUpdate();

            Entities.ForEach((ref ClusterEmitter emitter, ref ClusterEmitterUpdateData update) =>
            {
                emitter.Centroid = update.Position;
                emitter.MemberCount = update.Count;
            });
        }
    }
}
