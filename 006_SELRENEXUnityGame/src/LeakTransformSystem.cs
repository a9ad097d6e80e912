/*
 * Job-based system in PresElementalFXSystemGroup that updates after LeakShutdownSystem.
 * TransformLeaksJob works per chunk: it reads leak, burning and freezing components and
 * LocalToWorld, writes Translation and Rotation, records changes through a parallel command
 * buffer, and adds point forces keyed by entity into a multi-hash map. ApplyLeakForceJob has
 * read-write access to that map, to each entity's QueuedPointForceElement buffer, and to a plain
 * command buffer. Because one job writes the map and the other uses it, the apply job needs a
 * dependency on the transform job whenever both are scheduled.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(PresElementalFXSystemGroup))]
    [UpdateAfter(typeof(LeakShutdownSystem))]
    public class LeakTransformSystem : JobComponentSystem
    {
        #region Constants

        public const int kExpectedForceElements = 256;

        #endregion
        #region Member Variables

        // Queries
        public EntityQuery mUpdateQuery;

        // Systems
        public EntityCommandBufferSystem mCommandBufferSystem;

        // Buffers
        public NativeMultiHashMap<Entity, QueuedPointForceElement> mQueuedForceMap;

        #endregion
        #region SystemBase Functions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle inputDeps)
        {
            // Handing inputDeps back unchanged passes the incoming dependencies on, so later
            // systems still wait on them.
            return inputDeps;
        }

        #endregion
        #region Helper Jobs

        /// <summary>
        /// Burst compiles this job, so its fields must be unmanaged values, handles or native
        /// containers, never managed references.
        /// </summary>
        [BurstCompile]
        public struct TransformLeaksJob : IJobChunk
        {
            #region Member Functions

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {
            }

            #endregion
            #region Member Variables

            // Data From Entity
            [ReadOnly] public float DeltaTime;

            // Type Handles
            [ReadOnly] public EntityTypeHandle EntityTypeRO;
            /// <summary>
            /// Marking handles ReadOnly lets the job safety system run this job at the same time as
            /// other jobs that only read these components.
            /// </summary>
            [ReadOnly] public ComponentTypeHandle<LeakComponent> LeakTypeRO;
            [ReadOnly] public ComponentTypeHandle<BurningComponent> BurningTypeRO;
            [ReadOnly] public ComponentTypeHandle<FreezingComponent> FreezingTypeRO;

            [ReadOnly] public ComponentDataFromEntity<LocalToWorld> LocalToWorldsFromEntityRO;

            /// <summary>
            /// These handles are not ReadOnly, so any other job writing Translation or Rotation has
            /// to be ordered before or after this one.
            /// </summary>
            public ComponentTypeHandle<Translation> TranslationTypeRW;
            public ComponentTypeHandle<Rotation> RotationTypeRW;

            // Command Buffers
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;

            // Buffers
            [WriteOnly] public NativeMultiHashMap<Entity, QueuedPointForceElement>.ParallelWriter QueuedForceMapWO;

            #endregion
        }

        /// <summary>
        /// As an IJob it runs on a single thread over the whole map, so writing through
        /// BufferFromEntity to any entity needs no parallel-write exemption.
        /// </summary>
        [BurstCompile]
        public struct ApplyLeakForceJob : IJob
        {
            #region Member Functions

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute()
            {
            }

            #endregion
            #region Member Variables

            // Data From Entity
            public BufferFromEntity<QueuedPointForceElement> PointForceFromEntityRW;

            // Buffers
            public NativeMultiHashMap<Entity, QueuedPointForceElement> QueuedForceMapRW;

            // Command Buffers
            [WriteOnly] public EntityCommandBuffer CommandBuffer;

            #endregion
        }

        #endregion
    }
}
