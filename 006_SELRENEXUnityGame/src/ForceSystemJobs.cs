/*
 * Holds the jobs shared by the force-combining systems, along with MakeKinematicSystem.
 * ForceSystemJobs supplies the front of each combine pipeline: a parallel job indexed over the
 * entities that hold queued force buffers, a gather job that maps each such entity to its
 * hierarchy root in a multimap, and a job that turns the map's keys into a sorted list with each
 * root listed once. MakeKinematicSystem switches structure groups and parts that pass its rating
 * and timer checks to kinematic. When asked to, it also walks up through force-kinematic parents,
 * destroys the entities connected by their breakable joints, and strips queued force elements
 * aimed at their roots.
 */
using UnityEngine.Assertions;
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using System.Runtime.CompilerServices;

using static Unity.Mathematics.math;

namespace SELRENEX.Unity.Game
{
  public static class ForceSystemJobs
  {
    /// <summary>
    /// The key is the member's mHierarchyParent, or its HierarchyRoot.mRootEntity when the parent
    /// is Entity.Null; the value is the entity itself. EntityArrayRO must come from the same query
    /// the job is scheduled on, so that firstEntityIndex + i names the same entity as chunk slot i.
    /// </summary>
    [BurstCompile]
    public struct CombineForcesGatherJob : IJobChunk
    {
      [ReadOnly]
      public ComponentTypeHandle<HierarchyMember> HierarchyMemberRO;
      [ReadOnly]
      public ComponentTypeHandle<HierarchyRoot> HierarchyRootRO;
      [ReadOnly]
      public NativeArray<Entity> EntityArrayRO;
      [WriteOnly]
      public NativeMultiHashMap<Entity, Entity>.ParallelWriter SharingMapWO;

      [MethodImpl( MethodImplOptions.NoInlining )]
      [BurstCompile]
      public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
      {
        NativeArray<HierarchyMember> hierarchyMemberRO_array = chunk.GetNativeArray( HierarchyMemberRO );
        NativeArray<HierarchyRoot> hierarchyRootRO_array = chunk.GetNativeArray( HierarchyRootRO );

        int chunkCount = chunk.Count;
        for (int i = 0; i < chunkCount; ++i)
        {
          HierarchyMember hierarchyMember = hierarchyMemberRO_array[i];
          Entity rootEntity = hierarchyMember.mHierarchyParent;
          // HierarchyRoot is read only here, so a member that has a parent never reads it.
          if (rootEntity == Entity.Null)
            rootEntity = hierarchyRootRO_array[i].mRootEntity;
          Entity entity = EntityArrayRO[firstEntityIndex + i];
          SharingMapWO.Add( rootEntity, entity );
        }
      }
    }

    /// <summary>
    /// Example: keys [B, A, B, C, A] sort to [A, A, B, B, C] and reduce to [A, B, C]. An empty map
    /// leaves an empty list.
    /// </summary>
    [BurstCompile]
    public struct CombineForcesGetUniqueKeys : IJob
    {
      [ReadOnly]
      public NativeMultiHashMap<Entity, Entity> sharingMap;
      [WriteOnly]
      public NativeList<Entity> uniqueKeys;

      [MethodImpl( MethodImplOptions.NoInlining )]
      [BurstCompile]
      public void Execute()
      {
        // Cleared first so that roots from the previous run don't remain in the list.
        uniqueKeys.Clear();

        // GetKeyArray returns a key once per stored value, which is why the keys are sorted and
        // checked against their neighbour below.
        NativeArray<Entity> entities = sharingMap.GetKeyArray( Allocator.Temp );
        entities.Sort();

        for (int i = 0; i < entities.Length; i++)
        {
          if (i == 0 || entities[i] != entities[i - 1])
            uniqueKeys.Add( entities[i] );
        }

        entities.Dispose();
      }
    }

    [BurstCompile]
    public struct CombineForcesClearEntitiesJob : IJobParallelFor
    {
      /// <summary>
      /// Freed automatically when the job finishes, so the scheduling system never disposes it.
      /// </summary>
      [ReadOnly, DeallocateOnJobCompletion]
      public NativeArray<Entity> entities;

      [MethodImpl( MethodImplOptions.NoInlining )]
      public void Execute( int i )
      {
        this.entities[i].Clear();
      }
    }
  }

  [UpdateInGroup( typeof( SimulationSystemGroup ) )]
  [UpdateAfter( typeof( SalvageableSystem ) )]
  public class MakeKinematicSystem : ComponentSystem
  {
    public EntityQuery mUpdateQuery;
    /// <summary>
    /// Selects entities with either StructureGroup or StructurePart but without DebrisComponent. An
    /// entity that has both types goes through both ForEach passes in OnUpdate.
    /// </summary>
    public readonly EntityQueryDesc mUpdateQueryDesc = new EntityQueryDesc()
    {
      Any = new ComponentType[]
      {
        ComponentType.ReadOnly<StructureGroup>(),
        ComponentType.ReadOnly<StructurePart>()
      },
      None = new ComponentType[]
    {
        ComponentType.ReadOnly<DebrisComponent>(),
    }
    };
    public EntityCommandBufferSystem mEntityCommandBufferSystem;
    /// <summary>
    /// Filled by the Make*RigidbodyKinematic methods during the ForEach passes and drained later in
    /// the same OnUpdate.
    /// </summary>
    public System.Collections.Generic.Queue<BreakableJointComponent> mJointsToBreakBuffer;
    /// <summary>
    /// Receives one parent HierarchyMember per queued joint, so a parent with several breakables
    /// appears several times. Repeated entries find nothing left to remove.
    /// </summary>
    public System.Collections.Generic.Queue<HierarchyMember> mForceReleaseBuffer;

    public override void OnCreate()
    {
      mUpdateQuery = GetEntityQuery( mUpdateQueryDesc );
      mEntityCommandBufferSystem = World.GetOrCreateSystem<EndPreDestroyObjectEntityCommandBufferSystem>();
      mJointsToBreakBuffer = new System.Collections.Generic.Queue<BreakableJointComponent>();
      mForceReleaseBuffer = new System.Collections.Generic.Queue<HierarchyMember>();
    }

    public override void OnDestroy()
    {
      mJointsToBreakBuffer = null;
      mForceReleaseBuffer = null;
    }

    public override void OnUpdate()
    {
      // Commands recorded here, including the DynamicComponent changes and destroys, apply at
      // EndPreDestroyObjectEntityCommandBufferSystem playback, not during this update.
      EntityCommandBuffer commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
      EntityManager manager = this.EntityManager;

      HierarchyMember hierarchyInfo;
      MakeKinematicComponent makeKinematicComponent;

      Entities.With( mUpdateQuery ).ForEach( ( Entity entity, StructureGroup structureGroup ) =>
            {
              hierarchyInfo = EntityManager.GetComponentData<HierarchyMember>( entity );
              makeKinematicComponent = EntityManager.GetComponentData<MakeKinematicComponent>( entity );
              if (ShouldMakeKinematic( entity, commandBuffer, hierarchyInfo, makeKinematicComponent ))
              {
                MakeGroupRigidbodyKinematic( commandBuffer, entity, structureGroup, hierarchyInfo, makeKinematicComponent );
              }
            }
      );

      Entities.With( mUpdateQuery ).ForEach( ( Entity entity, StructurePart structurePart ) =>
            {
              hierarchyInfo = EntityManager.GetComponentData<HierarchyMember>( entity );
              makeKinematicComponent = EntityManager.GetComponentData<MakeKinematicComponent>( entity );
              if (ShouldMakeKinematic( entity, commandBuffer, hierarchyInfo, makeKinematicComponent ))
              {
                MakePartRigidbodyKinematic( commandBuffer, entity, structurePart, hierarchyInfo, makeKinematicComponent );
              }
            }
      );

      // Joints are handled after both passes, so every collected joint is unlinked and destroyed
      // together. Reads use current component values, while writes go to the command buffer.
      while (mJointsToBreakBuffer.Count > 0)
      {
        BreakableJointComponent jointToBreak = mJointsToBreakBuffer.Dequeue();

        Entity connectedEntity = jointToBreak.GetConnectedEntity;
        if (manager.HasComponent<StructureConnection>( jointToBreak.mHierarchyParent ))
        {
          StructureConnection structureConnection = manager.GetComponentData<StructureConnection>( jointToBreak.mHierarchyParent );
          //if we're going to delete the connection that the other object is connected to, remove them from each other
          if (structureConnection.mConnectedTo == connectedEntity)
          {
            StructureConnection updatedConnection = manager.GetComponentData<StructureConnection>( jointToBreak.mConnectedTo );
            updatedConnection.mConnectedTo = Entity.Null;
            commandBuffer.SetComponent( jointToBreak.mConnectedTo, updatedConnection );
            structureConnection.mHasUpdatedMasses[connectedEntity.Index] = false;
          }
        }
        if (manager.HasComponent<LinkedEntityGroup>( jointToBreak.mConnectedTo ))
        {
          DynamicBuffer<LinkedEntityGroup> linkedEntityGroups = manager.GetBuffer<LinkedEntityGroup>( jointToBreak.mConnectedTo );
          for (int i = 0; i < linkedEntityGroups.Length; ++i)
          {
            commandBuffer.DestroyEntity( linkedEntityGroups[i].Value );
          }
        }
        commandBuffer.DestroyEntity( jointToBreak.GetConnectedEntity );
      }

      // Removes every element whose mRootEntity is the parent's mHierarchyParent from each of the
      // force owner's three queued buffers.
      while (mForceReleaseBuffer.Count > 0)
      {
        HierarchyMember parentInfo = mForceReleaseBuffer.Dequeue();
        Entity forceOwner = parentInfo.mForceOwner;
        if (EntityManager.HasComponent<QueuedExplosionForceElement>( forceOwner ))
        {
          DynamicBuffer<QueuedExplosionForceElement> bufferComponents = EntityManager.GetBuffer<QueuedExplosionForceElement>( forceOwner );
          for (int i = 0; i < bufferComponents.Length; ++i)
          {
            if (bufferComponents[i].mRootEntity == parentInfo.mHierarchyParent)
            {
              // RemoveAtSwapBack moves the last element into slot i, so i steps back to test that
              // element. Example: removing A from [A, B, A] first gives [A, B], slot 0 is tested
              // again and removed to give [B], and B stays.
              bufferComponents.RemoveAtSwapBack( i );
              --i;
            }
          }
        }
        if (EntityManager.HasComponent<QueuedAccelerationForceElement>( forceOwner ))
        {
          DynamicBuffer<QueuedAccelerationForceElement> bufferComponents = EntityManager.GetBuffer<QueuedAccelerationForceElement>( forceOwner );
          for (int i = 0; i < bufferComponents.Length; ++i)
          {
            if (bufferComponents[i].mRootEntity == parentInfo.mHierarchyParent)
            {
              bufferComponents.RemoveAtSwapBack( i );
              --i;
            }
          }
        }
        if (EntityManager.HasComponent<QueuedPointForceElement>( forceOwner ))
        {
          DynamicBuffer<QueuedPointForceElement> bufferComponents = EntityManager.GetBuffer<QueuedPointForceElement>( forceOwner );
          for (int i = 0; i < bufferComponents.Length; ++i)
          {
            if (bufferComponents[i].mRootEntity == parentInfo.mHierarchyParent)
            {
              bufferComponents.RemoveAtSwapBack( i );
              --i;
            }
          }
        }
      }
    }

    /// <summary>
    /// Returns true only when the rating is above 0.5, mExplodedTimer has reached mKinematicTimer,
    /// and the entity has DynamicComponent or lacks PhysicsMass. An entity with PhysicsMass but no
    /// DynamicComponent is given one through the buffer and returns false. Example: rating 0.7,
    /// timers 3 and 2, no DynamicComponent and PhysicsMass present gives false now and true after
    /// playback.
    /// </summary>
    public bool ShouldMakeKinematic( Entity entity, EntityCommandBuffer commandBuffer, HierarchyMember hierarchyInfo, MakeKinematicComponent makeKinematicComponent )
    {
      if (hierarchyInfo.mFarthestRating > 0.5f) //Low rating means an object is closer to the player, so we don't want to simulate it
      {
        if (makeKinematicComponent.mExplodedTimer >= makeKinematicComponent.mKinematicTimer)
        {
          if (!HasComponent<DynamicComponent>( entity ) && HasComponent<global::Unity.Physics.PhysicsMass>( entity ))
          {
            commandBuffer.AddComponent( entity, new DynamicComponent { } );
            return false;
          }
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Removes DynamicComponent. If mForceAllJointsIfMakeKinematic is set, it then climbs from
    /// mParent while each parent has mForceKinematic, queueing every non-null breakable in that
    /// parent's mChildPartBreakables together with the parent's HierarchyMember.
    /// </summary>
    public void MakePartRigidbodyKinematic( EntityCommandBuffer commandBuffer, Entity partEntity, StructurePart structurePart, HierarchyMember hierarchyInfo, MakeKinematicComponent makeKinematicComponent )
    {
      if (EntityManager.HasComponent<DynamicComponent>( partEntity ))
      {
        commandBuffer.RemoveComponent<DynamicComponent>( partEntity );
      }

      if (makeKinematicComponent.mForceAllJointsIfMakeKinematic)
      {
        Entity parentEntity = hierarchyInfo.mParent;
        while (parentEntity != Entity.Null)
        {
          HierarchyMember parentInfo = EntityManager.GetComponentData<HierarchyMember>( parentEntity );

          if (parentInfo.mForceKinematic)
          {
            foreach (Entity breakableEntity in parentInfo.mChildPartBreakables)
            {
              if (!breakableEntity.Equals( Entity.Null ))
              {
                BreakableJointComponent breakable = EntityManager.GetComponentData<BreakableJointComponent>( breakableEntity );
                mJointsToBreakBuffer.Enqueue( breakable );
                mForceReleaseBuffer.Enqueue( parentInfo );
              }
            }
          }
          else
          {
            break;
          }

          // The walk stops at a null parent or at a parent that names itself, so a
          // self-referencing root ends the loop instead of repeating.
          if (parentInfo.mParent != Entity.Null && parentInfo.mParent != parentEntity)
            parentEntity = parentInfo.mParent;
          else
            break;
        }
      }
    }

    /// <summary>
    /// Follows the same steps as MakePartRigidbodyKinematic, applied to a group entity.
    /// </summary>
    public void MakeGroupRigidbodyKinematic( EntityCommandBuffer commandBuffer, Entity groupEntity, StructureGroup structureGroup, HierarchyMember hierarchyInfo, MakeKinematicComponent makeKinematicComponent )
    {
      if (EntityManager.HasComponent<DynamicComponent>( groupEntity ))
      {
        commandBuffer.RemoveComponent<DynamicComponent>( groupEntity );
      }

      if (makeKinematicComponent.mForceAllJointsIfMakeKinematic)
      {
        Entity parentEntity = hierarchyInfo.mParent;
        while (parentEntity != Entity.Null)
        {
          HierarchyMember parentInfo = EntityManager.GetComponentData<HierarchyMember>( parentEntity );

          if (parentInfo.mForceKinematic)
          {
            foreach (Entity breakableEntity in parentInfo.mChildPartBreakables)
            {
              if (!breakableEntity.Equals( Entity.Null ))
              {
                BreakableJointComponent breakable = EntityManager.GetComponentData<BreakableJointComponent>( breakableEntity );
                mJointsToBreakBuffer.Enqueue( breakable );
                mForceReleaseBuffer.Enqueue( parentInfo );
              }
            }
          }
          else
          {
            break;
          }

          if (parentInfo.mParent != Entity.Null && parentInfo.mParent != parentEntity)
            parentEntity = parentInfo.mParent;
          else
            break;
        }
      }
    }
  }
}
