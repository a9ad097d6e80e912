/*
 * Declares a job system for arc sources. Its query picks editable arc source entities that have no
 * bound asset, skipping prefabs and pending registrations but keeping disabled entities.
 * FixupArcsJob receives read-write access to ArcSourceComponent plus the current time for its
 * per-chunk work. A reference to the end-of-simulation command buffer system is kept in
 * mCommandBufferSystem.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    public class SSFReinitArcsSystem : JobComponentSystem
    {
        public EntityQuery mArcSourceQuery;
        /// <summary>
        /// An Any list with a single type acts like All, so ArcSourceComponent is required together
        /// with ArcSourceEditableComponent.
        /// </summary>
        public readonly EntityQueryDesc mArcSourceQueryDesc = new EntityQueryDesc
        {
            Any = new ComponentType[] { typeof(ArcSourceComponent) },
            All = new ComponentType[] { typeof(ArcSourceEditableComponent) },
            None = new ComponentType[] { typeof(ArcSourceBoundAssetComponent), typeof(PrefabComponent), typeof(PendingMemberRegistration), typeof(RegistrationPendingComponent) },
            Options = EntityQueryOptions.IncludeDisabled
        };

        public EntityQuery mManifestQuery;
        public readonly EntityQueryDesc mManifestQueryDesc = new EntityQueryDesc
        {
            All = new ComponentType[] { typeof(ShipManifestComponent), typeof(ArcSourceManifestComponent) },
            Options = EntityQueryOptions.Default
        };

        public EndSimulationEntityCommandBufferSystem mCommandBufferSystem;

#pragma warning disable 0649
        [BurstCompile]
        public struct FixupArcsJob : IJobChunk
        {
            /// <summary>
            /// This handle has no ReadOnly attribute, so the job safety system treats it as
            /// writable and orders this job against other writers of ArcSourceComponent.
            /// </summary>
            public ComponentTypeHandle<ArcSourceComponent> ArcSourceTypeRW;
            /// <summary>
            /// Copied in by value when the job is scheduled, so every chunk in one run sees the
            /// same time.
            /// </summary>
            [ReadOnly] public float CurrentTimeRO;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {

            }
        }

#pragma warning restore 0649

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            return inputDeps;
        }
    }

}
