/*
 * Each initialization update recomputes hierarchy masses and then tags the entities that depend on
 * them. UpdateHierarchyParentMasses runs two jobs over entities with HierarchyParent and
 * MassComponent and returns a temporary map keyed by hierarchy parent entity. UpdateLODOverrides
 * runs the LOD override job against that map. The tag jobs then give BreakableJointTag,
 * DemoChargeJointedTag or DemoChargeFreeFloatingTag to hierarchy members whose parent is a key in
 * the map. Tags go through EndPreDestroyObjectEntityCommandBufferSystem buffers, so they exist
 * only after that system plays them back; every job is completed and the map disposed inside
 * OnUpdate.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
  [UpdateInGroup( typeof( InitializationSystemGroup ) )]
  public class ApplyRigidbodyMassSystem : JobComponentSystem
  {
    public GrapplingHook mGrapplingHook;
    public EntityQuery mHierarchyParentQuery;
    public EntityQuery mBreakableJointQuery;
    /// <summary>
    /// Matches every hierarchy member with ExploderInstantiatorComponent, so it contains all
    /// entities of mFreeFloatingDemoChargeQuery. A member without AlifestiumChargeTag matches both
    /// queries and, when its parent is in the map, receives both demo charge tags.
    /// </summary>
    public EntityQuery mJointedDemoChargeQuery;
    public EntityQuery mFreeFloatingDemoChargeQuery;
    public EntityQuery mOverrideLODQuery;
    /// <summary>
    /// Fetched with GetExistingSystem, which does not create the system, so it must already exist
    /// when OnCreate runs. Tag commands recorded through it take effect at its playback.
    /// </summary>
    public EntityCommandBufferSystem mEntityCommandBufferSystem;

    public override void OnCreate()
    {
      base.OnCreate();
      mHierarchyParentQuery = GetEntityQuery
      (
          ComponentType.ReadOnly<HierarchyParent>(),
          ComponentType.ReadOnly<MassComponent>()
      );
      mBreakableJointQuery = GetEntityQuery
      (
          ComponentType.ReadOnly<HierarchyMember>(),
          ComponentType.ReadOnly<BreakableJointComponent>()
      );
      mJointedDemoChargeQuery = GetEntityQuery
      (
          ComponentType.ReadOnly<HierarchyMember>(),
          ComponentType.ReadOnly<ExploderInstantiatorComponent>()
      );
      mFreeFloatingDemoChargeQuery = GetEntityQuery
      (
          ComponentType.ReadOnly<HierarchyMember>(),
          ComponentType.ReadOnly<ExploderInstantiatorComponent>(),
          ComponentType.Exclude<AlifestiumChargeTag>()
      );
      mOverrideLODQuery = GetEntityQuery
      (
          ComponentType.ReadOnly<HierarchyMember>(),
          ComponentType.ReadOnly<OverrideLODOnMoveableMass>()
      );
      this.mEntityCommandBufferSystem = World.GetExistingSystem<EndPreDestroyObjectEntityCommandBufferSystem>();
    }

    public override void OnDestroy()
    {
      base.OnDestroy();
    }

    /// <summary>
    /// Keeps the first registered hook; later registrations are ignored while the field is
    /// non-null.
    /// </summary>
    public void OnRegisterGrapplingHook( RegisterEvent<GrapplingHook> ev )
    {
      if (mGrapplingHook == null)
      {
        this.mGrapplingHook = ev.mStoredObject;
      }
    }

    public override JobHandle OnUpdate( JobHandle inputDeps )
    {
      // Filled synchronously by UpdateHierarchyParentMasses with a TempJob allocation. OnUpdate
      // owns it and must dispose it only after every job reading it has finished.
      NativeHashMap<Entity, float> updatedHierarchyParentMasses;
      UpdateHierarchyParentMasses
      (
         GetEntityTypeHandle(),
         GetComponentTypeHandle<MassComponent>(),
         GetComponentTypeHandle<Rigidbody>(),
         out updatedHierarchyParentMasses
      );

      UpdateLODOverrides
      (
         GetEntityTypeHandle(),
         GetComponentTypeHandle<HierarchyMember>(),
         GetComponentTypeHandle<OverrideLODOnMoveableMass>(),
         GetComponentTypeHandle<MeshRenderer>(),
         GetComponentTypeHandle<LODGroup>( false ),
         updatedHierarchyParentMasses
      );

      // The tag jobs only read the map, so they chain on inputDeps and on each other instead of
      // waiting on the synchronous mass jobs above.
      JobHandle jobHandle = ScheduleBreakableJointRefresh( GetEntityTypeHandle(), GetComponentTypeHandle<HierarchyMember>(), updatedHierarchyParentMasses, inputDeps );

      jobHandle = ScheduleDemoChargeRefresh( GetEntityTypeHandle(), GetComponentTypeHandle<HierarchyMember>(), updatedHierarchyParentMasses, jobHandle );

      // Complete must come before Dispose because the tag jobs still read the map. As a result the
      // handle returned below is already complete.
      jobHandle.Complete();
      updatedHierarchyParentMasses.Dispose();

      return jobHandle;
    }

    /// <summary>
    /// Both mass jobs are completed before this method returns, so the map handed back through the
    /// out parameter is fully written. The map's capacity equals the hierarchy parent entity count,
    /// because its parallel writer cannot grow it.
    /// </summary>
    public void UpdateHierarchyParentMasses( EntityTypeHandle entityType, ComponentTypeHandle<MassComponent> massComponentTypeRO, ComponentTypeHandle<Rigidbody> rigidbodyTypeRW, out NativeHashMap<Entity, float> updatedHierarchyParentMasses )
    {
      JobHandle updatePhysicsProperties = new UpdatePhysicsPropertiesJob()
      {
        EntityType = entityType,
        MassComponentType = massComponentTypeRO,
        RigidbodyType = rigidbodyTypeRW,
      }.Schedule( mHierarchyParentQuery );

      // Completed before the sum job is scheduled, so the two jobs over the same query never run
      // at the same time.
      updatePhysicsProperties.Complete();

      NativeHashMap<Entity, float> hierarchyParentMassMap = new NativeHashMap<Entity, float>( mHierarchyParentQuery.CalculateEntityCount(), Allocator.TempJob );
      UpdateParentMassesJob updateParentMasses = new UpdateParentMassesJob()
      {
        EntityType = entityType,
        MassComponentType = massComponentTypeRO,
        MassSumMap = hierarchyParentMassMap.AsParallelWriter()
      };
      JobHandle updateParentJobHandle = updateParentMasses.Schedule( mHierarchyParentQuery );

      updateParentJobHandle.Complete();
      updatedHierarchyParentMasses = hierarchyParentMassMap;
    }

    public void UpdateLODOverrides( EntityTypeHandle entityType, ComponentTypeHandle<HierarchyMember> hierarchyMemberTypeRO, ComponentTypeHandle<OverrideLODOnMoveableMass> overrideLODTypeRO, ComponentTypeHandle<MeshRenderer> rendererTypeRO, ComponentTypeHandle<LODGroup> lodGroupTypeRW, NativeHashMap<Entity, float> updatedHierarchyParentMasses )
    {
      // Completed at once because the LODGroup handle is writable and the map it reads is disposed
      // later in the same OnUpdate.
      JobHandle lodJobDependency = new ApplyOverrideLODOnRigidbodyMassJob()
      {
        EntityType = entityType,
        HierarchyMemberType = hierarchyMemberTypeRO,
        OverrideLODType = overrideLODTypeRO,
        RendererType = rendererTypeRO,
        LODGroupType = lodGroupTypeRW,
        UpdatedHierarchyParentMasses = updatedHierarchyParentMasses
      }.Schedule( mOverrideLODQuery );
      lodJobDependency.Complete();
    }

    public JobHandle ScheduleBreakableJointRefresh( EntityTypeHandle entityType, ComponentTypeHandle<HierarchyMember> hierarchyMemberTypeRO, NativeHashMap<Entity, float> updatedHierarchyParentMasses, JobHandle inputDeps = default( JobHandle ) )
    {
      // Each call creates a fresh buffer. AddJobHandleForProducer makes the buffer system wait for
      // the job before it plays the commands back.
      EntityCommandBuffer commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();

      JobHandle updateJointsDependency = new AddTagBasedOnUpdatedHierarchiesJob<BreakableJointTag>()
      {
        EntityType = entityType,
        HierarchyMemberTypeRO = hierarchyMemberTypeRO,
        UpdatedHierarchyParentMasses = updatedHierarchyParentMasses,
        CommandBuffer = commandBuffer.AsParallelWriter()
      }.Schedule( mBreakableJointQuery, inputDeps );

      mEntityCommandBufferSystem.AddJobHandleForProducer( updateJointsDependency );

      return updateJointsDependency;
    }

    public JobHandle ScheduleDemoChargeRefresh( EntityTypeHandle entityType, ComponentTypeHandle<HierarchyMember> hierarchyMemberTypeRO, NativeHashMap<Entity, float> updatedHierarchyParentMasses, JobHandle inputDeps = default( JobHandle ) )
    {
      EntityCommandBuffer commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();

      // Both demo charge jobs start from the same inputDeps and write through parallel writers of
      // one buffer, which uses chunkIndex as the sort key.
      JobHandle jointedDemoChargeJobDependency = new AddTagBasedOnUpdatedHierarchiesJob<DemoChargeJointedTag>()
      {
        EntityType = entityType,
        HierarchyMemberTypeRO = hierarchyMemberTypeRO,
        UpdatedHierarchyParentMasses = updatedHierarchyParentMasses,
        CommandBuffer = commandBuffer.AsParallelWriter()
      }.Schedule( this.mJointedDemoChargeQuery, inputDeps );

      JobHandle freeFloatingChargeJobDependency = new AddTagBasedOnUpdatedHierarchiesJob<DemoChargeFreeFloatingTag>()
      {
        EntityType = entityType,
        HierarchyMemberTypeRO = hierarchyMemberTypeRO,
        UpdatedHierarchyParentMasses = updatedHierarchyParentMasses,
        CommandBuffer = commandBuffer.AsParallelWriter()
      }.Schedule( this.mFreeFloatingDemoChargeQuery, inputDeps );

      // Combined so that the buffer system and the caller both wait on the two jobs.
      JobHandle demoJobDependency = JobHandle.CombineDependencies( jointedDemoChargeJobDependency, freeFloatingChargeJobDependency );

      mEntityCommandBufferSystem.AddJobHandleForProducer( demoJobDependency );

      return demoJobDependency;
    }

    /// <summary>
    /// Adds TTag to each chunk entity whose HierarchyMember.mHierarchyParent is a key of
    /// UpdatedHierarchyParentMasses; the stored mass is ignored. Members with a null parent are
    /// skipped before the lookup. Example: a joint whose parent P is a key gets the tag, and one
    /// whose parent is missing from the map gets nothing.
    /// </summary>
    [BurstCompile]
    public struct AddTagBasedOnUpdatedHierarchiesJob<TTag> : IJobChunk
      where TTag : struct, IComponentData
    {
      [ReadOnly]
      public EntityTypeHandle EntityType;
      [ReadOnly]
      public ComponentTypeHandle<HierarchyMember> HierarchyMemberTypeRO;
      [ReadOnly]
      public NativeHashMap<Entity, float> UpdatedHierarchyParentMasses;
      [WriteOnly]
      public EntityCommandBuffer.ParallelWriter CommandBuffer;

      [BurstCompile]
      public void Execute( ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex )
      {
        NativeArray<Entity> entityArray = chunk.GetNativeArray( EntityType );
        NativeArray<HierarchyMember> hierarchyMemberArray = chunk.GetNativeArray( HierarchyMemberTypeRO );

        int chunkEntityCount = chunk.Count;
        for (int entityInChunkIndex = 0; entityInChunkIndex < chunkEntityCount; ++entityInChunkIndex)
        {
          Entity entity = entityArray[entityInChunkIndex];
          Entity hierarchyParentEntity = hierarchyMemberArray[entityInChunkIndex].mHierarchyParent;
          if (hierarchyParentEntity != Entity.Null && UpdatedHierarchyParentMasses.TryGetValue( hierarchyParentEntity, out float masss ))
          {
            // Adds the tag with zeroed data; chunkIndex keeps the order of the parallel commands
            // deterministic at playback.
            CommandBuffer.AddComponent<TTag>( chunkIndex, entity, default( TTag ) );
          }
        }
      }
    }
  }
}
