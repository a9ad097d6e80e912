/*
 * Combines queued acceleration forces per hierarchy root and applies them to the root's Rigidbody.
 * OnUpdate chains four jobs: one indexed over the entities that hold
 * QueuedAccelerationForceElement buffers, a gather job that stores each such entity under its root
 * in mSharingMap, a job that reduces the map's keys to a sorted unique list, and a per-root job
 * that sums IN_POINTCLOUD elements into mCombinedForceResults. MaybeApplyCombinedForces creates an
 * AccelerationForceApplicationEvent entity once the chain has finished.
 * AccelerationForceApplicationSystem, which is not created automatically, then drains the queue on
 * the main thread through the static Instance.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using Random = UnityEngine.Random;

using static Unity.Mathematics.math;
using Debug = UnityEngine.Debug;
using static SELRENEX.Unity.Game.ForceSystemJobs;
using RaycastHit = UnityEngine.RaycastHit;

namespace SELRENEX.Unity.Game
{
  [UpdateInGroup( typeof( ElementalSystemGroup ) )]
  [UpdateBefore( typeof( ElementalArcSpawnerSystem ) )]
  public class CombineAccelerationForceSystem : JobComponentSystem
  {
    /// <summary>
    /// Fixed capacity of the root-to-entity multimap. The gather job adds through a parallel
    /// writer, which cannot grow the map.
    /// </summary>
    public const int kSharingMapCapacity = 8192;
    public const int kInnerLoopBatchCount = 16;

    public EntityQuery mQAFObjectsQuery;
    public NativeMultiHashMap<Entity, Entity> mSharingMap;
    public NativeList<Entity> mRootKeyList;
    public NativeQueue<CombinedAccelerationForceData> mCombinedForceResults;

    public EntityCommandBufferSystem mEntityCommandBufferSystem;
    /// <summary>
    /// Last handle of the job chain. OnDestroy and MaybeApplyCombinedForces complete it before the
    /// persistent containers are used on the main thread.
    /// </summary>
    public JobHandle mJobHandle;
    /// <summary>
    /// Set in OnCreate and cleared in OnDestroy. AccelerationForceApplicationSystem dereferences it
    /// without a null check, so this system must exist whenever that one updates.
    /// </summary>
    public static CombineAccelerationForceSystem Instance;

    public override void OnCreate()
    {
      mQAFObjectsQuery = GetEntityQuery( typeof( QueuedAccelerationForceElement ) );

      mSharingMap = new NativeMultiHashMap<Entity, Entity>( kSharingMapCapacity, Allocator.Persistent );
      mRootKeyList = new NativeList<Entity>( Allocator.Persistent );
      mCombinedForceResults = new NativeQueue<CombinedAccelerationForceData>( Allocator.Persistent );
      mEntityCommandBufferSystem = World.GetOrCreateSystem<FixedEntityCommandBufferSystem>();

      Instance = this;
    }

    public override void OnDestroy()
    {
      mJobHandle.Complete();

      mSharingMap.Dispose();
      mRootKeyList.Dispose();
      mCombinedForceResults.Dispose();

      Instance = null;
    }

    public void OnShipAllSpawnWrapperEvent( ShipAllSpawnWrapperEvent ev )
    {
      EntityCommandBuffer commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();

      SterilizeLightningBolts sLBoltsJob = new SterilizeLightningBolts
      {
        commandBuffer = commandBuffer
      };
      // Chained after the current job chain so that it never runs alongside the force jobs. Its
      // handle is registered so that buffer playback waits for it.
      mJobHandle = sLBoltsJob.Schedule( mJobHandle );
      World.GetExistingSystem<FixedEntityCommandBufferSystem>().AddJobHandleForProducer( mJobHandle );
    }

    public override JobHandle OnUpdate( JobHandle inputDeps )
    {
      CombineForcesClearEntitiesJob clearQueuedEffects = new CombineForcesClearEntitiesJob()
      {
        entities = mQAFObjectsQuery.ToEntityArray( Allocator.TempJob )
      };

      // The count and the entity array come from the same query at the same moment, so every index
      // of the parallel job is in range. The array is freed when the job completes.
      inputDeps = clearQueuedEffects.Schedule( mQAFObjectsQuery.CalculateEntityCount(), kInnerLoopBatchCount, inputDeps );

      CombineForcesGatherJob gatherForceData = new CombineForcesGatherJob()
      {
        EntityArrayRO = mQAFObjectsQuery.ToEntityArray( Allocator.TempJob ),
        HierarchyMemberRO = this.GetComponentTypeHandle<HierarchyMember>( true ),
        HierarchyRootRO = this.GetComponentTypeHandle<HierarchyRoot>( true ),
        SharingMapWO = mSharingMap.AsParallelWriter()
      };
      inputDeps = gatherForceData.Schedule( mQAFObjectsQuery, inputDeps );

      CombineForcesGetUniqueKeys uniqueKeysJob = new CombineForcesGetUniqueKeys()
      {
        sharingMap = mSharingMap,
        uniqueKeys = mRootKeyList
      };

      inputDeps = uniqueKeysJob.Schedule( inputDeps );

      CombineAccelForcesAdditiveJob accelForcesAdditiveJob = new CombineAccelForcesAdditiveJob
      {
        rootEntities = mRootKeyList,
        sharingMap = mSharingMap,
        qafBuffers = this.GetBufferFromEntity<QueuedAccelerationForceElement>( true ),
        results = mCombinedForceResults.AsParallelWriter(),
      };

      // Depends on the unique-keys job, which clears and refills mRootKeyList before this job
      // reads it.
      inputDeps = accelForcesAdditiveJob.Schedule( mRootKeyList, kInnerLoopBatchCount, inputDeps );

      mJobHandle = inputDeps;

      return inputDeps;
    }

    public void MaybeApplyCombinedForces()
    {
      // IsCompleted lets the caller poll without blocking. Complete is still required before the
      // main thread may touch mCombinedForceResults.
      if (mJobHandle.IsCompleted)
      {
        mJobHandle.Complete();
        EntityManager.CreateEntity( typeof( AccelerationForceApplicationEvent ) );
      }
    }

    /// <summary>
    /// Runs once per root entity. It walks every entity stored under that root and, for each buffer
    /// element with mApplyWhen IN_POINTCLOUD, adds position, velocity, direction, acceleration and
    /// falloff and counts one contributor. Example: elements with mVelocity (1, 0, 0) and (0, 2, 0)
    /// give accumulatedExplodingVelocity (1, 2, 0) and contributingObjectsCount 2.
    /// </summary>
    [BurstCompile]
    public struct CombineAccelForcesAdditiveJob : IJobParallelFor
    {
      [ReadOnly]
      public NativeList<Entity> rootEntities;
      [ReadOnly]
      public NativeMultiHashMap<Entity, Entity> sharingMap;
      [ReadOnly]
      public BufferFromEntity<QueuedAccelerationForceElement> qafBuffers;
      [WriteOnly]
      public NativeQueue<CombinedAccelerationForceData>.ParallelWriter results;

      public void Execute( int i )
      {
        Entity rootEntity = rootEntities[i];
        CombinedAccelerationForceData combinedData = new CombinedAccelerationForceData
        {
          rootEntity = rootEntity
        };

        if (sharingMap.TryGetFirstValue( rootEntity, out Entity entity, out var iter ))
        {
          do
          {
            var forceEffectBuffer = qafBuffers[entity];
            for (int j = 0; j < forceEffectBuffer.Length; ++j)
            {
              var forceEffect = forceEffectBuffer[j];
              if (forceEffect.mApplyWhen == AccelerationForceElement.ApplyWhen.IN_POINTCLOUD)
              {
                float3 forceDirection = forceEffect.mPosition - combinedData.position;

                // Accumulate contributions from all objects
                combinedData.accumulatedExplodingPosition += forceEffect.mPosition;
                combinedData.accumulatedExplodingVelocity += forceEffect.mVelocity;
                combinedData.accumulatedExplodingDirection += forceDirection;
                combinedData.acceleration += forceEffect.mAcceleration;
                combinedData.accumulatedAccelFalloff += forceEffect.mFalloff;
                combinedData.contributingObjectsCount += 1.0f;
              }
            }
          }
          while (sharingMap.TryGetNextValue( out entity, ref iter ));

          // Enqueued for every root that has at least one stored entity, even when no element
          // matched and all sums remain zero.
          results.Enqueue( combinedData );
        }
      }
    }
  }

  [DisableAutoCreation]
  public class AccelerationForceApplicationSystem : ComponentSystem
  {
    public override void OnUpdate()
    {
      Entities.ForEach
      (
          ( AccelerationForceApplicationEvent ev ) =>
          {
            CombinedAccelerationForceData combinedData;
            // The first event entity drains the whole queue, so any further event entities in the
            // same update find it empty.
            while (CombineAccelerationForceSystem.Instance.mCombinedForceResults.TryDequeue( out combinedData ))
            {
              // Roots destroyed since the jobs ran are skipped. So are results whose position,
              // velocity and direction sums are all zero vectors, which includes every root with
              // no IN_POINTCLOUD element.
              if (EntityManager.Exists( combinedData.rootEntity )
               && (math.any( combinedData.accumulatedExplodingPosition )
                || math.any( combinedData.accumulatedExplodingVelocity )
                || math.any( combinedData.accumulatedExplodingDirection )))
              {
                Rigidbody rootRigidbody = EntityManager.GetComponentObject<Rigidbody>( combinedData.rootEntity );
                QueuedAccelerationForceElement.ApplyAccelerationForce( combinedData, rootRigidbody );
              }
            }
          }
      );
    }
  }
}
