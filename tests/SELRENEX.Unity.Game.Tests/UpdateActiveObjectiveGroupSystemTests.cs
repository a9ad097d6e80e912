/*
 * Drives UpdateActiveObjectiveGroupSystem through a whole hub objective sequence in one test. It
 * creates one entity for each component the frames use, queues two groups that share one tracker
 * objective, and counts BeginObjectiveGroupEvent raises. Frames are advanced between checks: the
 * first group becomes active two frames after insertion and is marked for clean-up two frames
 * later. After a player death event the second group follows, and a tracker that runs out of stock
 * ends the run at once. CommonReferences, the event handler and the system are restored or removed
 * in the finally block.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The hub's objective flow: a queued list of objective groups is started one group at a time, the group's
    /// titles and objectives are written on its entity, and a completed group is marked for clean-up as the
    /// next one becomes active.
    /// </summary>
    public class UpdateActiveObjectiveGroupSystemTests
    {
        [Fact]
        public void QueuedGroupsBecomeActiveInTurnAndCompletedOnesAreCleanedUp()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                // One entity per component, so each exists as a single instance; ObjectiveStatus
                // is read back with GetSingleton at the end.
                em.CreateEntity(ComponentType.ReadWrite<LevelFlags>());
                em.CreateEntity(ComponentType.ReadWrite<LevelBounds>());
                em.CreateEntity(ComponentType.ReadWrite<ObjectiveStatus>());
                em.CreateEntity(ComponentType.ReadWrite<ObjectiveStatusRequests>());
                em.CreateEntity(ComponentType.ReadWrite<ObjectiveUnlockManager>());
                em.CreateEntity(ComponentType.ReadWrite<HubLoadedTag>());

                // Both groups list this same tracker entry, so the first objective of either group
                // is built from it.
                var tracker = ScriptableObject.CreateInstance<PATObjectiveEntry>();
                tracker.m_ObjectiveName = "Fire the grapple";
                var first = ScriptableObject.CreateInstance<ObjectiveGroupEntry>();
                first.m_TitleText = "Grapple";
                first.m_PATObjectives = new List<PATObjectiveEntry> { tracker };
                var second = ScriptableObject.CreateInstance<ObjectiveGroupEntry>();
                second.m_TitleText = "Cut";
                second.m_PATObjectives = new List<PATObjectiveEntry> { tracker };
                // The current instance is saved before a new CommonReferences asset is created,
                // and put back in the finally block.
                CommonReferences references = CommonReferences.Instance;
                ScriptableObject.CreateInstance<CommonReferences>();

                var begun = new List<string>();
                // Records the group name of each begin event, so the count shows how many groups
                // have started.
                System.Action<BeginObjectiveGroupEvent> onBegin = ev => begun.Add(ev.mObjectiveGroupName);
                Services.Events.Register(onBegin);
                var system = engine.World.GetOrCreateSystem<UpdateActiveObjectiveGroupSystem>();
                try
                {
                    engine.Frames(1);
                    system.InsertOrderedGroupList(new List<ObjectiveGroupEntry> { first, second });
                    // Inserting the list does not start a group by itself; activation waits for
                    // the frames below.
                    Assert.Equal(Entity.Null, system.ActiveObjectiveGroup);

                    engine.Frames(2);
                    Entity firstGroup = system.ActiveObjectiveGroup;
                    Assert.NotEqual(Entity.Null, firstGroup);
                    Assert.Equal("Grapple", em.GetComponentData<LevelTitleData>(firstGroup).mObjectiveTitle);
                    ObjectiveGroup group = em.GetComponentData<ObjectiveGroup>(firstGroup);
                    Assert.Equal("Fire the grapple", group.mDescription0);
                    // The objective comes from a PATObjectiveEntry, so the test expects it flagged
                    // as a create-PAT objective.
                    Assert.True(group.mObjective0IsCreatePAT);
                    Assert.Single(begun);

                    engine.Frames(2);
                    // Two frames after it started, the first group carries the clean-up marker and
                    // no group is active, while the system reports it still has work.
                    Assert.True(em.HasComponent<CleanUpThisFrameMarker>(firstGroup));
                    Assert.Equal(Entity.Null, system.ActiveObjectiveGroup);
                    Assert.True(system.IsDirty());
                    // Raised while no group is active and the system is dirty; two frames later
                    // the test expects the second group, a different entity titled Cut.
                    Services.Events.RaiseEvent(PlayerDeathEvent.GetEvent(default(AssetTypeID<DamageTypeAsset>)));

                    engine.Frames(2);
                    Assert.NotEqual(Entity.Null, system.ActiveObjectiveGroup);
                    Assert.NotEqual(firstGroup, system.ActiveObjectiveGroup);
                    Assert.Equal("Cut", em.GetComponentData<LevelTitleData>(system.ActiveObjectiveGroup).mObjectiveTitle);
                    Assert.Equal(2, begun.Count);

                    // The group's tracker runs out of stock: the groups end, their objectives are marked as failed.
                    Entity objective = em.CreateEntity(ComponentType.ReadWrite<UpdateObjectiveStatus>());
                    var runOut = PlayerActionTrackerChangedEvent.TrackDestroyed(default);
                    runOut.mTotalRemainingInStock = 0;
                    Services.Events.RaiseEvent(runOut);
                    // These checks run with no frame in between, so the tracker event is handled
                    // during RaiseEvent itself.
                    Assert.Equal(Entity.Null, system.ActiveObjectiveGroup);
                    Assert.Equal(-1, system.GetSingleton<ObjectiveStatus>().mCurrentIndex);
                    Assert.True(em.HasComponent<UpdatedObjective>(objective));
                    // A second stock-out with no active group must not throw, or the test fails.
                    Services.Events.RaiseEvent(runOut);
                }
                finally
                {
                    CommonReferences.Instance = references;
                    Services.Events.Unregister(onBegin);
                    engine.World.DestroySystem(system);
                }
            }
        }
    }
}
