/*
 * Drives the objective clean-up sequence stored in the ObjectiveStatus singleton. In
 * CLEARING_POST_ANIMATION it marks each ObjectiveGroup entity not yet marked with
 * CleanUpThisFrameMarker. It then steps through three POST_CLEANUP_REFRESH states on successive
 * updates before reaching POST_CLEANUP_WAIT. On that last step it copies the current index from
 * the blobber, updates MakeKinematicSystem directly, and raises refresh, tracker and repair events
 * for the groups still queued. Every update also publishes CameraRefreshRequests built from the
 * count of groups last marked.
 */
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
  [UpdateInGroup( typeof( PresentationSystemGroup ) )]
  [UpdateAfter( typeof( UpdateObjectiveStatusSystem ) )]
  public class RemoveCurrentObjectiveSystem : ComponentSystem
  {
    public const int kObjectiveRefreshDelay = 4;

    public EntityQuery mObjectivesNeedRemovalQuery;
    /// <summary>
    /// Persists across updates, and only the clearing step empties and refills it, so its length
    /// stays at the last cleared count.
    /// </summary>
    public NativeList<Entity> mObjectivesToClear;

    public override void OnCreate()
    {
      mObjectivesNeedRemovalQuery = EntityManager.CreateEntityQuery
      (
         ComponentType.ReadOnly<ObjectiveGroup>(), ComponentType.Exclude<CleanUpThisFrameMarker>()
      );
      mObjectivesToClear = new NativeList<Entity>( Allocator.Persistent );

      RequireSingletonForUpdate<LevelFlags>();
      RequireSingletonForUpdate<LevelBounds>();
      RequireSingletonForUpdate<ObjectiveStatus>();
      RequireSingletonForUpdate<ObjectiveStatusRequests>();
      RequireSingletonForUpdate<ObjectiveUnlockManager>();
      RequireSingletonForUpdate<HubLoadedTag>();
    }

    public override void OnUpdate()
    {
      ObjectiveStatus objectiveStatus = GetSingleton<ObjectiveStatus>();
      ref ObjectiveStatusBlobber blobber = ref this.GetBlobber();

      if (objectiveStatus.mState == ObjectiveStatus.State.CLEARING_POST_ANIMATION)
      {
        mObjectivesToClear.Clear();

        // Entities are collected first and marked after the loop, because adding components while
        // iterating would change the chunks being walked.
        Entities.With( mObjectivesNeedRemovalQuery ).ForEach
        (
            ( Entity entity, ref ObjectiveGroup objectiveGroup ) =>
            {
              mObjectivesToClear.Add( entity );
            }
        );

        for (int i = 0; i < mObjectivesToClear.Length; ++i)
        {
          EntityManager.AddComponent<CleanUpThisFrameMarker>( mObjectivesToClear[i] );
        }

        // Example timeline: clearing on update N moves to REFRESH_0, then REFRESH_1 on N+1,
        // REFRESH_2 on N+2 and POST_CLEANUP_WAIT on N+3.
        objectiveStatus.mState = ObjectiveStatus.State.POST_CLEANUP_REFRESH_0;
        SetSingleton( objectiveStatus );
      }
      else if (objectiveStatus.mState == ObjectiveStatus.State.POST_CLEANUP_REFRESH_0)
      {
        objectiveStatus.mState = ObjectiveStatus.State.POST_CLEANUP_REFRESH_1;
        SetSingleton( objectiveStatus );
      }
      else if (objectiveStatus.mState == ObjectiveStatus.State.POST_CLEANUP_REFRESH_1)
      {
        objectiveStatus.mState = ObjectiveStatus.State.POST_CLEANUP_REFRESH_2;
        SetSingleton( objectiveStatus );
      }
      else if (objectiveStatus.mState == ObjectiveStatus.State.POST_CLEANUP_REFRESH_2)
      {
        objectiveStatus.mState = ObjectiveStatus.State.POST_CLEANUP_WAIT;
        objectiveStatus.mCurrentIndex = blobber.mActive.mCurrentIndex;
        SetSingleton( objectiveStatus );

        // Updates MakeKinematicSystem immediately, outside its usual place in the group order.
        World.GetExistingSystem<MakeKinematicSystem>().Update();

        EntityManager.CreateEntity( ComponentType.ReadOnly<RefreshRelicDisplayRequestEvent>() );
        EntityManager.CreateEntity( ComponentType.ReadOnly<RefreshEffectsOnDebrisRequestEvent>() );

        // Walks the queued groups from the new current index to the end. Each objective pair
        // raises its own events, so a group whose two pairs both create trackers raises two
        // CreatePlayerActionTrackerEvent entities.
        for (int i = objectiveStatus.mCurrentIndex; i < blobber.GetCurrent.mQueuedObjectiveGroups.Count; ++i)
        {
          ObjectiveGroupEntry group = blobber.GetCurrent.mQueuedObjectiveGroups[i];
          if (group.Objective0Pair.IsCreatePAT)
          {
            EntityManager.CreateEntity( ComponentType.ReadOnly<CreatePlayerActionTrackerEvent>() );
          }
          if (group.Objective1Pair.IsCreatePAT)
          {
            EntityManager.CreateEntity( ComponentType.ReadOnly<CreatePlayerActionTrackerEvent>() );
          }

          if (group.Objective0Pair.ObjectiveType == ObjectiveGroupType.RepairMachineObjective)
          {
            EntityManager.CreateEntity( ComponentType.ReadOnly<RepairPartRequestEvent>() );
            EntityManager.CreateEntity( ComponentType.ReadOnly<TutorialRepairRequestEvent>() );
          }
          if (group.Objective1Pair.ObjectiveType == ObjectiveGroupType.RepairMachineObjective)
          {
            EntityManager.CreateEntity( ComponentType.ReadOnly<RepairPartRequestEvent>() );
            EntityManager.CreateEntity( ComponentType.ReadOnly<TutorialRepairRequestEvent>() );
          }
        }
      }

      // Start and end both equal the last cleared count. Example: after three groups were marked,
      // every later update requests (3, 3) until the next clearing, and equal values cause no
      // write.
      SetSingletonIfUnequal( new CameraRefreshRequests
      {
        mIndexStart = mObjectivesToClear.Length,
        mIndexEnd = mObjectivesToClear.Length
      } );
    }

    /// <summary>Writes the singleton only when its value changes, so its readers see no change otherwise.</summary>
    public void SetSingletonIfUnequal<T>(T value) where T : struct, IComponentData
    {
      // A missing singleton is created with default data and then falls through to SetSingleton,
      // so the first call always writes the value.
      if (!HasSingleton<T>())
        EntityManager.CreateEntity(ComponentType.ReadWrite<T>());
      else if (GetSingleton<T>().Equals(value))
        return;
      SetSingleton(value);
    }
  }
}
