/*
 * Breaks joints whose hierarchy has become too heavy. The first pass collects every
 * BreakableJointComponent on an entity with StructureConnection when the HierarchyMember.mMass of
 * its mHierarchyParent is at or above the joint's mMassDisabled. The second pass unlinks the two
 * structure connections when the parent points at the connected entity, then records destruction
 * of the connected entity through PostUpdateCommands, so every change applies after OnUpdate
 * returns. The system updates only while the HubLoadedTag, ObjectiveStatusRequests and
 * ObjectiveStatus singletons exist.
 */
using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
  [UpdateInGroup( typeof( InitializationSystemGroup ) )]
  public class BreakableJointInitSystem : ComponentSystem
  {
    public EntityQuery mUpdateQuery;
    public List<BreakableJointComponent> mBreakablesToDestroy;

    public override void OnCreate()
    {
      mUpdateQuery = GetEntityQuery( typeof( BreakableJointComponent ) );
      base.OnCreate();
      mBreakablesToDestroy = new List<BreakableJointComponent>();
      RequireSingletonForUpdate<HubLoadedTag>();
      RequireSingletonForUpdate<ObjectiveStatusRequests>();
      RequireSingletonForUpdate<ObjectiveStatus>();
    }

    public override void OnUpdate()
    {
      mBreakablesToDestroy.Clear();
      EntityManager manager = this.EntityManager;
      Entities.With( mUpdateQuery ).ForEach
      (
          ( Entity entity, BreakableJointComponent breakable ) =>
          {
            if (manager.HasComponent<StructureConnection>( entity ))
            {
              HierarchyMember hierarchyMember = manager.GetComponentData<HierarchyMember>( breakable.mHierarchyParent );
              // Example: a parent mass of 100 with mMassDisabled 100 collects the joint, while
              // 99.9 does not.
              if (hierarchyMember.mMass >= breakable.mMassDisabled)
              {
                mBreakablesToDestroy.Add( breakable );
              }
            }
          }
      );

      // Tracks the entities handled in this update, so that joints sharing a connected entity
      // don't record a second destroy for it.
      HashSet<Entity> queuedForDestruction = new HashSet<Entity>();
      for (int i = 0; i < mBreakablesToDestroy.Count; ++i)
      {
        Entity connectedEntity = mBreakablesToDestroy[i].GetConnectedEntity;
        if (manager.HasComponent<StructureConnection>( mBreakablesToDestroy[i].mHierarchyParent ))
        {
          StructureConnection structureConnection = manager.GetComponentData<StructureConnection>( mBreakablesToDestroy[i].mHierarchyParent );
          //if we're going to delete the connection that the other object is connected to, remove them from each other
          if (structureConnection.mConnectedTo == connectedEntity)
          {
            // Reads the current value; the cleared link is written through PostUpdateCommands and
            // becomes visible only after playback.
            StructureConnection updatedConnection = manager.GetComponentData<StructureConnection>( mBreakablesToDestroy[i].mConnectedTo );
            updatedConnection.mConnectedTo = Entity.Null;
            PostUpdateCommands.SetComponent<StructureConnection>( mBreakablesToDestroy[i].mConnectedTo, updatedConnection );
            structureConnection.mHasUpdatedMasses[connectedEntity.Index] = false;
          }
        }
        if (manager.HasComponent<LinkedEntityGroup>( mBreakablesToDestroy[i].mConnectedTo ))
        {
          DynamicBuffer<LinkedEntityGroup> linkedEntityGroups = manager.GetBuffer<LinkedEntityGroup>( mBreakablesToDestroy[i].mConnectedTo );
          for (int j = 0; j < linkedEntityGroups.Length; ++j)
          {
            // Every linked entity is destroyed with the connected object, so the connected object
            // goes away with its whole group.
            if (linkedEntityGroups[j].Value != connectedEntity)
            {
              queuedForDestruction.Add( linkedEntityGroups[j].Value );
            }
          }
        }
        // Add returns false when the entity is already in the set, whether an earlier joint added
        // it or it was added as a linked group member. In that case no second destroy command is
        // recorded.
        if (queuedForDestruction.Add( connectedEntity ))
        {
          PostUpdateCommands.DestroyEntity( mBreakablesToDestroy[i].GetConnectedEntity );
        }
      }
    }
  }
}
