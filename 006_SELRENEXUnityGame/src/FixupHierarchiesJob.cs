using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Rebuilds the transforms of hierarchy roots read back from a save: each root's LocalToWorld is made again from its
    /// position and rotation, dropping the scale and skew that a saved matrix may carry.
    /// </summary>
    public struct FixupHierarchiesJob : IJob
    {
        [ReadOnly] public NativeArray<Entity> Entities;
        public ComponentDataFromEntity<LocalToWorld> ComponentLookup;

        public void Execute()
        {
            for (int i = 0; i < Entities.Length; i++)
            {
                if (!ComponentLookup.HasComponent(Entities[i]))
                    continue;

                LocalToWorld localToWorld = ComponentLookup[Entities[i]];
                localToWorld.Value = new float4x4(math.normalize(localToWorld.Rotation), localToWorld.Position);
                ComponentLookup[Entities[i]] = localToWorld;
            }
        }
    }
}
