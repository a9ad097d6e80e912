/*
 * Provides lookups for audio motion tracking and does no per-frame work. On creation it has the
 * shared settings push their default motion-object emitters, and OnUpdate is empty. The two Try
 * methods look for a child entity in an owner's buffers. On a match they return a transform's
 * direction and position; otherwise they return zero vectors and false.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(AudioSimulationGroup))]
    [UpdateAfter(typeof(ClusterEmitterPositionChangedSystem))]
    public class AudioMotionUpdaterSystem : ComponentSystem
    {
        public const float kEpsilon = 0.01f;

        public EntityQuery mMotionTrackerQuery;

        public AudioMotionTrackerSettings mSettings;

        public AudioMotionTrackerSettings Settings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if (mSettings == null)
                {
                    mSettings = AudioMotionTrackerSettings.Instance;
                }

                return mSettings;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            var settings = Settings;
            settings.PushDefaultMotionObjectEmittersOnWwiseArray();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool TryGetLeakTrackerParams(Entity ownerEntity, Entity leakEntity, LocalToWorld localToWorld, out float3 forward, out float3 position)
        {
            // GetBuffer requires the owner to carry ElementalFlowRelationship. The direction and
            // position come from the localToWorld passed in, not from leakEntity's own transform;
            // the buffer only confirms membership.
            var flowNodes =
                EntityManager
                    .GetBuffer<ElementalFlowRelationship>(ownerEntity);

            foreach (var flowNode in flowNodes)
            {
                if (flowNode.Entity != leakEntity)
                {
                    continue;
                }

                forward = localToWorld.Forward;
                position = localToWorld.Position;

                return true;
            }

            forward = float3.zero;
            position = float3.zero;

            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool TryGetArcTrackerParams(Entity ownerEntity, Entity arcEntity, out float3 forward, out float3 position)
        {
            // Both buffers must exist on the owner, and arcEntity must have LocalToWorld, which is
            // read before either search.
            var outerArcNodes =
                EntityManager
                    .GetBuffer<EMPArcFirstNodeBuffer>(ownerEntity);

            var innerArcNodes =
                EntityManager
                    .GetBuffer<EMPArcChildNodeBuffer>(ownerEntity);

            var localToWorld = EntityManager.GetComponentData<LocalToWorld>(arcEntity);

            foreach (var outerNode in outerArcNodes)
            {
                if (outerNode.Entity != arcEntity)
                {
                    continue;
                }

                // A match among first nodes reports the transform's Up as the forward direction,
                // while a child-node match reports Forward. First nodes are searched first, so an
                // entity found in both buffers gets Up.
                forward = localToWorld.Up;
                position = localToWorld.Position;

                return true;
            }

            foreach (var innerNode in innerArcNodes)
            {
                if (innerNode.Entity != arcEntity)
                {
                    continue;
                }

                forward = localToWorld.Forward;
                position = localToWorld.Position;

                return true;
            }

            forward = float3.zero;
            position = float3.zero;

            return false;
        }
    }
}
