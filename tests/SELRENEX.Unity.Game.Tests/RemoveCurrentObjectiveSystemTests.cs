/*
 * Starts the objective removal system in the CLEARING_POST_ANIMATION state with empty singletons
 * for level flags, bounds, status requests, the unlock manager and the hub-loaded tag, plus two
 * objective groups. The static ObjectiveStatusBlobber holds one queued group that has one PAT
 * objective. After one frame both groups carry the clean-up marker, the camera refresh range ends
 * at 2 and no relic refresh exists yet. After three more frames the status is POST_CLEANUP_WAIT
 * and each of the three refresh requests exists exactly once.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The objective clean-up after the tutorial gateway: the groups are marked for clean-up, the status steps
    /// through its refresh frames, and on the last one the refresh requests of the queued groups are raised.
    /// </summary>
    public class RemoveCurrentObjectiveSystemTests
    {
        /// <summary>
        /// Builds a read-only query on T, counts the matching entities and disposes the query when
        /// the using block ends.
        /// </summary>
        static int Count<T>(EntityManager em) where T : struct, IComponentData
        {
            using (var query = em.CreateEntityQuery(ComponentType.ReadOnly<T>()))
                return query.CalculateEntityCount();
        }

        [Fact]
        public void ClearingStepsTheStatusToWaitAndRaisesTheRefreshRequests()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                em.CreateEntity(ComponentType.ReadWrite<LevelFlags>());
                em.CreateEntity(ComponentType.ReadWrite<LevelBounds>());
                // The status entity is created and then given its starting state in one
                // expression, so no other entity holds ObjectiveStatus.
                em.SetComponentData(em.CreateEntity(ComponentType.ReadWrite<ObjectiveStatus>()), new ObjectiveStatus { mState = ObjectiveStatus.State.CLEARING_POST_ANIMATION });
                em.CreateEntity(ComponentType.ReadWrite<ObjectiveStatusRequests>());
                em.CreateEntity(ComponentType.ReadWrite<ObjectiveUnlockManager>());
                em.CreateEntity(ComponentType.ReadWrite<HubLoadedTag>());
                Entity group0 = em.CreateEntity(ComponentType.ReadWrite<ObjectiveGroup>());
                Entity group1 = em.CreateEntity(ComponentType.ReadWrite<ObjectiveGroup>());

                var trackerGroup = ScriptableObject.CreateInstance<ObjectiveGroupEntry>();
                trackerGroup.m_PATObjectives = new List<PATObjectiveEntry> { ScriptableObject.CreateInstance<PATObjectiveEntry>() };
                // A fresh static blobber means the queued groups come only from this test; the
                // finally block replaces it again.
                ObjectiveStatusBlobber.sBlobber = new ObjectiveStatusBlobber();
                ObjectiveStatusBlobber.sBlobber.GetCurrent.mQueuedObjectiveGroups.Add(trackerGroup);
                ObjectiveStatusBlobber.sBlobber.mActive.mCurrentIndex = 0;

                engine.World.GetOrCreateSystem<MakeKinematicSystem>();
                engine.World.GetOrCreateSystem<RemoveCurrentObjectiveSystem>();
                try
                {
                    engine.Frames(1);
                    Assert.True(em.HasComponent<CleanUpThisFrameMarker>(group0));
                    Assert.True(em.HasComponent<CleanUpThisFrameMarker>(group1));
                    Assert.Equal(2, engine.World.GetExistingSystem<RemoveCurrentObjectiveSystem>().GetSingleton<CameraRefreshRequests>().mIndexEnd);
                    // No relic refresh after the first frame shows the requests are raised on a
                    // later frame of the status steps.
                    Assert.Equal(0, Count<RefreshRelicDisplayRequestEvent>(em));

                    // Four frames in total bring the status to POST_CLEANUP_WAIT, and each refresh
                    // request is expected exactly once, not once per frame.
                    engine.Frames(3);
                    Assert.Equal(ObjectiveStatus.State.POST_CLEANUP_WAIT, engine.World.GetExistingSystem<RemoveCurrentObjectiveSystem>().GetSingleton<ObjectiveStatus>().mState);
                    Assert.Equal(1, Count<RefreshRelicDisplayRequestEvent>(em));
                    Assert.Equal(1, Count<RefreshEffectsOnDebrisRequestEvent>(em));
                    Assert.Equal(1, Count<CreatePlayerActionTrackerEvent>(em));
                    // Clearing is expected to raise no repair request.
                    Assert.Equal(0, Count<RepairPartRequestEvent>(em));
                }
                finally
                {
                    ObjectiveStatusBlobber.sBlobber = new ObjectiveStatusBlobber();
                }
            }
        }
    }
}
