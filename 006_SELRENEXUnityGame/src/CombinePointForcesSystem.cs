/*
 * Combines queued point forces per hierarchy root and applies them through
 * QueuedPointForceElement.ApplyForce. OnUpdate builds the same job chain as the acceleration
 * system, over QueuedPointForceElement buffers. CombinePointForcesAveragingJob runs once per root
 * and sums its AVERAGE_CONTACT_POINT and SURFACE_NORMAL elements into a CombinedPointForceData
 * queued in mCombinedForceResults. MaybeApplyCombinedForces raises a PointForceApplicationEvent
 * once the chain is done. PointForceApplicationSystem, created only on request, then dequeues each
 * result on the main thread, averages its contact point and normal, and applies it.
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
using Unity.Physics.Extensions;

namespace SELRENEX.Unity.Game
{
  [UpdateInGroup( typeof( ElementalSystemGroup ) )]
  [UpdateBefore( typeof( ElementalArcSpawnerSystem ) )]
  public class CombinePointForcesSystem : JobComponentSystem
  {
    public const int kSharingMapCapacity = 8192;
    public const int kInnerLoopBatchCount = 16;

    public EntityQuery mQEFObjectsQuery;
    public NativeMultiHashMap<Entity, Entity> mSharingMap;
    public NativeList<Entity> mRootKeyList;
    public NativeQueue<CombinedPointForceData> mCombinedForceResults;

    public EntityCommandBufferSystem mEntityCommandBufferSystem;
    public JobHandle mJobHandle;
    public static CombinePointForcesSystem Instance;

    public override void OnCreate()
    {
      mQEFObjectsQuery = GetEntityQuery( typeof( QueuedPointForceElement ) );

      mSharingMap = new NativeMultiHashMap<Entity, Entity>( kSharingMapCapacity, Allocator.Persistent );
      mRootKeyList = new NativeList<Entity>( Allocator.Persistent );
      mCombinedForceResults = new NativeQueue<CombinedPointForceData>( Allocator.Persistent );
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
      mJobHandle = sLBoltsJob.Schedule( mJobHandle );
      World.GetExistingSystem<FixedEntityCommandBufferSystem>().AddJobHandleForProducer( mJobHandle );
    }

    public override JobHandle OnUpdate( JobHandle externalJobHandle )
    {
      CombineForcesClearEntitiesJob clearQueuedEffects = new CombineForcesClearEntitiesJob()
      {
        entities = mQEFObjectsQuery.ToEntityArray( Allocator.TempJob )
      };

      // The caller's handle goes only to the clearing job; every later job chains on inputDeps, so
      // the clearing job runs first.
      JobHandle inputDeps = clearQueuedEffects.Schedule( mQEFObjectsQuery.CalculateEntityCount(), kInnerLoopBatchCount, externalJobHandle );

      CombineForcesGatherJob gatherForceData = new CombineForcesGatherJob()
      {
        EntityArrayRO = mQEFObjectsQuery.ToEntityArray( Allocator.TempJob ),
        HierarchyMemberRO = this.GetComponentTypeHandle<HierarchyMember>( true ),
        HierarchyRootRO = this.GetComponentTypeHandle<HierarchyRoot>( true ),
        SharingMapWO = mSharingMap.AsParallelWriter()
      };
      inputDeps = gatherForceData.Schedule( mQEFObjectsQuery, inputDeps );

      CombineForcesGetUniqueKeys uniqueKeysJob = new CombineForcesGetUniqueKeys()
      {
        sharingMap = mSharingMap,
        uniqueKeys = mRootKeyList
      };

      inputDeps = uniqueKeysJob.Schedule( inputDeps );

      CombinePointForcesAveragingJob pointForcesAveragingJob = new CombinePointForcesAveragingJob()
      {
        rootEntities = mRootKeyList,
        sharingMap = mSharingMap,
        qpfBuffers = this.GetBufferFromEntity<QueuedPointForceElement>( true ),
        results = mCombinedForceResults.AsParallelWriter(),
      };

      inputDeps = pointForcesAveragingJob.Schedule( mRootKeyList, kInnerLoopBatchCount, inputDeps );

      // Stored so that MaybeApplyCombinedForces and OnDestroy can complete the chain before the
      // persistent containers are read or disposed.
      mJobHandle = inputDeps;

      return inputDeps;
    }

    public void MaybeApplyCombinedForces()
    {
      if (mJobHandle.IsCompleted)
      {
        mJobHandle.Complete();
        EntityManager.CreateEntity( typeof( PointForceApplicationEvent ) );
      }
    }

    /// <summary>
    /// For each root, sums the accepted elements' fields together with their powered falloff and
    /// attenuation terms. It also keeps the smallest and largest mInstMass and counts the elements
    /// in objectsCombinedCount.
    /// </summary>
    [BurstCompile]
    public struct CombinePointForcesAveragingJob : IJobParallelFor
    {
      [ReadOnly]
      public NativeList<Entity> rootEntities;
      [ReadOnly]
      public NativeMultiHashMap<Entity, Entity> sharingMap;
      [ReadOnly]
      public BufferFromEntity<QueuedPointForceElement> qpfBuffers;
      [WriteOnly]
      public NativeQueue<CombinedPointForceData>.ParallelWriter results;

      public void Execute( int i )
      {
        const float instanceAttenuationPower = 0.32f; // See estimateMetaDebrisMassByElevatedTemperature() for power function explanation

        Entity rootEntity = rootEntities[i];
        CombinedPointForceData combinedData = new CombinedPointForceData
        {
          rootEntity = rootEntity
        };

        if (sharingMap.TryGetFirstValue( rootEntity, out Entity entity, out var iter ))
        {
          do
          {
            var forceEffectBuffer = qpfBuffers[entity];
            for (int j = 0; j < forceEffectBuffer.Length; ++j)
            {
              var forceEffect = forceEffectBuffer[j];
              if
              (
                forceEffect.mApplyWhen == PointForceElement.ApplyWhen.AVERAGE_CONTACT_POINT
                || forceEffect.mApplyWhen == PointForceElement.ApplyWhen.SURFACE_NORMAL
              )
              {
                // Floored at 0.001 so that the power below never starts from a zero or negative
                // base.
                float distanceSq = math.max( 0.001f, forceEffect.DistanceFromCenter() );

                // The exponent is capped at 16 and the result floored at 1. Example: distanceSq 4
                // with mFalloff 2 gives 16, while distanceSq 0.5 with mFalloff 2 gives 0.25, which
                // is raised to 1.
                float distPow = math.max( 1.0f, math.pow( distanceSq, min( 16.0f, forceEffect.mFalloff ) ) );
                // Uses the count before this element is added, floored at 1. Example: the first
                // element contributes 1, and the fourth sees a count of 3 and contributes 3^0.32,
                // about 1.42.
                float instanceAttenuation = math.max( 1.0f, math.pow( math.max( 1.0f, combinedData.objectsCombinedCount ), instanceAttenuationPower ) );
                float3 forceDirection = forceEffect.mPosition - combinedData.position;

                // Accumulate contributions from all objects
                combinedData.accumulatedTotalForce += forceEffect.mForce;
                combinedData.accumulatedCombinedForceDirection += forceDirection;
                combinedData.case0FalloffPowered += distPow;
                combinedData.instanceAttenuationPowered += instanceAttenuation;
                combinedData.accumulatedRadius += forceEffect.mRadius;
                // The first accepted element, seen while the count is still 0, sets the minimum
                // from its own mass. Otherwise min against the field's starting value of 0 would
                // keep 0.
                combinedData.accumulatedMinInstMass = combinedData.objectsCombinedCount == 0.0f ? forceEffect.mInstMass : math.min( forceEffect.mInstMass, combinedData.accumulatedMinInstMass );
                // The maximum starts from the default of 0, so it never drops below 0.
                combinedData.accumulatedMaxInstMass = math.max( forceEffect.mInstMass, combinedData.accumulatedMaxInstMass );
                combinedData.accumulatedNormal += forceEffect.mNormal;
                combinedData.accumulatedStrengthFalloff += forceEffect.mFalloff;
                combinedData.accumulatedContactPoint += forceEffect.mPosition;
                // Adds the enum's numeric value. If every accepted element has value 0, the sum
                // stays 0 and PointForceApplicationSystem skips the root.
                combinedData.combinedNumCases1 += (uint)forceEffect.mApplyWhen;
                combinedData.objectsCombinedCount += 1.0f;
              }
            }
          }
          while (sharingMap.TryGetNextValue( out entity, ref iter ));

          // Enqueued for each root with stored entities, including roots where no element was
          // accepted and every sum is 0.
          results.Enqueue( combinedData );
        }
      }
    }
  }

  [DisableAutoCreation]
  public class PointForceApplicationSystem : ComponentSystem
  {
    public override void OnUpdate()
    {
      Entities.ForEach
      (
          ( PointForceApplicationEvent ev ) =>
          {
            CombinedPointForceData combinedData;
            while (CombinePointForcesSystem.Instance.mCombinedForceResults.TryDequeue( out combinedData ))
            {
              // Each accepted element adds at least 1 to case0FalloffPowered, so a non-zero value
              // means objectsCombinedCount is at least 1 and the divisions below have a divisor of
              // at least 1. Destroyed roots are skipped.
              if (EntityManager.Exists( combinedData.rootEntity ) && combinedData.case0FalloffPowered != 0.0f && combinedData.combinedNumCases1 != 0)
              {
                RaycastHit raycastHit = new RaycastHit
                {
                  point = combinedData.accumulatedContactPoint / combinedData.objectsCombinedCount,
                  normal = combinedData.accumulatedNormal / combinedData.objectsCombinedCount,
                };
                QueuedPointForceElement.ApplyForce( combinedData, EntityManager, raycastHit );
              }
            }
          }
      );
    }
  }
}
