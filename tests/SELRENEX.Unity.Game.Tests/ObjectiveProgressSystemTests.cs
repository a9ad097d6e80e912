/*
 * Checks two objective-progress systems in a fresh engine world. TrackObjectiveProgressSystem adds
 * one to a collect objective's QuantityCompleted for each processed salvage whose object ID
 * matches the objective's InfoID, and announces each change.
 * UpdateControlActionObjectiveProgressSystem reports a player action tracker that still has the
 * full activation timeout left, then resets that tracker's use count. Each test installs its own
 * Main instance, which Dispose puts back. Each test also unregisters its listeners in a finally
 * block.
 */
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ObjectiveProgressSystemTests : System.IDisposable
    {
        /// <summary>
        /// Main.Instance is read when the test object is constructed, so Dispose can restore it
        /// after a test replaces it.
        /// </summary>
        readonly Main mMain = Main.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
        }

        /// <summary>
        /// Each salvaged object that a collect objective asks for adds one to that objective's progress when the
        /// progress system steps, and the change is announced; salvage of another object adds nothing.
        /// </summary>
        [Fact]
        public void SalvagingTheObjectAnObjectiveAsksForAddsToItsProgress()
        {
            using (var engine = new EngineWorld())
            {
                var main = new GameObject("Main");
                // The Main object is deactivated before AddComponent, so Unity does not call the
                // new component's Awake; MainSettings is then set by hand.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings();
                EntityManager em = engine.EntityManager;
                var reactor = ScriptableObject.CreateInstance<ObjectInfoAsset>();
                // The reactor and crate IDs differ only in their first component, so only the
                // reactor matches the objective's InfoID.
                reactor.m_ID = new AssetTypeID<ObjectInfoAsset>(new int4(71, 1, 2, 3));
                var crate = ScriptableObject.CreateInstance<ObjectInfoAsset>();
                crate.m_ID = new AssetTypeID<ObjectInfoAsset>(new int4(72, 1, 2, 3));

                Entity objective = em.CreateEntity();
                em.AddComponentData(objective, new BaseObjectiveData { TargetQuantity = 2 });
                em.AddComponentData(objective, new CollectObjectObjective { InfoID = reactor.ID });
                // The system is created before any salvage event is raised, so it sees every one
                // of them.
                engine.World.GetOrCreateSystem<TrackObjectiveProgressSystem>();
                int announced = 0;
                // Only changes to this objective are counted, so the expected total is two, one
                // per reactor salvage.
                System.Action<ObjectiveChangedEvent> onChanged = ev => { if (ev.ChangedObjective == objective) announced++; };
                Services.Events.Register(onChanged);
                try
                {
                    // Each salvage makes a new part entity carrying the asset's ID, raises a
                    // processed-salvage event for it with an item value of 100 and a mass of 5,
                    // and steps one frame so the change is applied before the next assert.
                    void Salvage(ObjectInfoAsset info)
                    {
                        Entity part = em.CreateEntity();
                        em.AddComponentData(part, new ObjectIdentifier { ObjectID = info.ID });
                        var paid = new SalvageableSystem.ProcessedSalvageableInfo { m_ItemValue = 100f };
                        Services.Events.RaiseEvent(SalvageableChangedEvent.ProcessObject(part, paid, 5f, info.name, null, false, default, default));
                        engine.Frames(1);
                    }

                    Salvage(reactor);
                    Assert.Equal(1d, em.GetComponentData<BaseObjectiveData>(objective).QuantityCompleted);
                    Salvage(crate);
                    // The crate's salvage leaves progress at 1, and its event adds nothing to
                    // announced.
                    Assert.Equal(1d, em.GetComponentData<BaseObjectiveData>(objective).QuantityCompleted);
                    Salvage(reactor);
                    // The second reactor brings progress to 2, equal to TargetQuantity, giving two
                    // announcements in all.
                    Assert.Equal(2d, em.GetComponentData<BaseObjectiveData>(objective).QuantityCompleted);
                    Assert.Equal(2, announced);
                }
                finally
                {
                    Services.Events.Unregister(onChanged);
                    // OnDestroy is called directly so the system's teardown runs before the world
                    // is disposed.
                    engine.World.GetExistingSystem<TrackObjectiveProgressSystem>().OnDestroy();
                }
            }
        }
            /// <summary>
        /// A control action activated this frame, whose kind an open control objective asks for, is reported
        /// with its uses and its uses start again; an action activated earlier is not reported.
        /// </summary>
        [Fact]
        public void JustActivatedActionsOfOpenControlObjectivesAreReported()
        {
            using (var engine = new EngineWorld())
            {
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings();
                EntityManager em = engine.EntityManager;
                var rig = new GameObject("Player");
                var blueprint = rig.AddComponent<EntityBlueprintComponent>();
                // The blueprint's entity and manager are set directly, so no TryApply is needed;
                // the entity gets the PlayerActionTrackerComponent that marks the player's
                // trackers.
                blueprint.mEntity = em.CreateEntity();
                blueprint.mEntityManager = em;
                em.AddComponentData(blueprint.mEntity, new PlayerActionTrackerComponent());
                var profileService = PlayerProfileService.Instance;
                // The profile service is replaced with one whose profile registers this player's
                // controller, and the previous instance comes back in finally.
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile() };
                PlayerProfileService.Instance.Profile.RegisterPlayer(rig.AddComponent<PlayerController>());

                Entity objective = em.CreateEntity();
                em.AddComponentData(objective, new BaseObjectiveData { TargetQuantity = 1 });
                // The ChargeObjective is left open, since IsComplete is never set, so it is the
                // objective whose action kind the trackers below are matched against.
                em.AddComponentData(objective, new ChargeObjective());
                float timeout = GameSettings.Instance.TrackerSettings.ActivationTimeout.Value;
                // Each action carries a use count of 3, and the action kind sits in the first
                // component of its shared asset ID; the other three components are the same for
                // every action.
                Entity Action(PlayerActionTypeID type, float timeRemaining)
                {
                    Entity action = em.CreateEntity();
                    em.AddComponentData(action, new PlayerActionTrackerData { ActivationTimeRemaining = timeRemaining, UseCount = 3 });
                    em.AddSharedComponentData(action, new AssetID<PlayerActionTrackerAsset> { Value = new int4((int)type, 5, 5, 5) });
                    return action;
                }
                // With timeout T, charged has T left, meaning it was activated this frame, while
                // earlier has T × 0.5 left and counts as activated before.
                Entity charged = Action(PlayerActionTypeID.Special1, timeout);
                Entity earlier = Action(PlayerActionTypeID.Special1, timeout * 0.5f);

                var reported = new System.Collections.Generic.List<int>();
                System.Action<PlayerActionTrackerEvent> onAction = ev => reported.Add(ev.TotalUseCount);
                Services.Events.Register(onAction);
                try
                {
                    engine.World.GetOrCreateSystem<UpdateControlActionObjectiveProgressSystem>();
                    engine.Frames(1);

                    // Only charged is reported, with its use count of 3, and its count drops to 0
                    // afterwards; earlier still holds 3.
                    Assert.Equal(new[] { 3 }, reported);
                    Assert.Equal(0, em.GetComponentData<PlayerActionTrackerData>(charged).UseCount);
                    Assert.Equal(3, em.GetComponentData<PlayerActionTrackerData>(earlier).UseCount);
                }
                finally
                {
                    Services.Events.Unregister(onAction);
                    PlayerProfileService.Instance = profileService;
                }
            }
        }
    }
}
