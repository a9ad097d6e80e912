using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The objective clean-up after the tutorial gateway: the groups are marked for clean-up, the status steps
    /// through its refresh frames, and on the last one bodies out of the level are stopped and the refresh
    /// requests of the queued groups are raised.
    /// </summary>
    public class RemoveCurrentObjectiveSystemTests
    {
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
                em.SetComponentData(em.CreateEntity(ComponentType.ReadWrite<LevelBounds>()), new LevelBounds { mMin = new float3(-10f), mMax = new float3(10f) });
                em.SetComponentData(em.CreateEntity(ComponentType.ReadWrite<ObjectiveStatus>()), new ObjectiveStatus { mState = ObjectiveStatus.State.CLEARING_POST_ANIMATION });
                em.CreateEntity(ComponentType.ReadWrite<ObjectiveStatusRequests>());
                em.CreateEntity(ComponentType.ReadWrite<ObjectiveUnlockManager>());
                em.CreateEntity(ComponentType.ReadWrite<HubLoadedTag>());
                Entity group0 = em.CreateEntity(ComponentType.ReadWrite<ObjectiveGroup>());
                Entity group1 = em.CreateEntity(ComponentType.ReadWrite<ObjectiveGroup>());
                Entity drifting = em.CreateEntity(ComponentType.ReadWrite<Translation>(), ComponentType.ReadWrite<PhysicsMass>(), ComponentType.ReadWrite<PhysicsVelocity>());
                em.SetComponentData(drifting, new Translation { Value = new float3(50f, 0f, 0f) });
                em.SetComponentData(drifting, new PhysicsMass { InverseMass = 0.5f });
                em.SetComponentData(drifting, new PhysicsVelocity { Linear = new float3(1f, 0f, 0f) });

                var trackerGroup = ScriptableObject.CreateInstance<ObjectiveGroupEntry>();
                trackerGroup.m_PATObjectives = new List<PATObjectiveEntry> { ScriptableObject.CreateInstance<PATObjectiveEntry>() };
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
                    Assert.Equal(0, Count<RefreshRelicDisplayRequestEvent>(em));

                    engine.Frames(3);
                    Assert.Equal(ObjectiveStatus.State.POST_CLEANUP_WAIT, engine.World.GetExistingSystem<RemoveCurrentObjectiveSystem>().GetSingleton<ObjectiveStatus>().mState);
                    Assert.Equal(1, Count<RefreshRelicDisplayRequestEvent>(em));
                    Assert.Equal(1, Count<RefreshEffectsOnDebrisRequestEvent>(em));
                    Assert.Equal(1, Count<CreatePlayerActionTrackerEvent>(em));
                    Assert.Equal(0, Count<RepairPartRequestEvent>(em));
                    Assert.Equal(0f, em.GetComponentData<PhysicsMass>(drifting).InverseMass);
                    Assert.Equal(float3.zero, em.GetComponentData<PhysicsVelocity>(drifting).Linear);
                }
                finally
                {
                    ObjectiveStatusBlobber.sBlobber = new ObjectiveStatusBlobber();
                }
            }
        }
    }
}
