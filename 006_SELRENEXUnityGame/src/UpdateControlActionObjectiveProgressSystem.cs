/*
 * Resets player action tracker use counts at the moment an action is activated, if some active
 * control objective depends on that action, and publishes the result on the player. It first
 * counts objective entities per action slot, then scans the PlayerActionTrackerData entities. For
 * each one that qualifies, it zeros the stored UseCount, packs a PlayerActionTrackerEvent carrying
 * the previous count onto that entity, and copies the data into a new hash map. That map, with its
 * activation times zeroed, becomes the ActionMap on the player's PlayerActionTrackerComponent, and
 * the previous map is disposed.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateBefore(typeof(TrackObjectiveProgressSystem))]
    public class UpdateControlActionObjectiveProgressSystem : ComponentSystem
    {
        public EntityQuery mActiveControlObjectiveQuery;
               
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // Entities need BaseObjectiveData plus at least one of the four control objective
            // types.
            mActiveControlObjectiveQuery = GetEntityQuery
            (
                new EntityQueryDesc
                {
                    Any = new ComponentType[]
                    {                        
                        ComponentType.ReadOnly<ChargeObjective>(),
                        ComponentType.ReadOnly<FlyRangeObjective>(),
                        ComponentType.ReadOnly<FlyTimeObjective>(),
                        ComponentType.ReadOnly<SpinObjective>(),
                    },
                    All = new ComponentType[]
                    {
                        ComponentType.ReadOnly<BaseObjectiveData>()
                    }
                }
            );
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            var trackerSettings = MainSettings.Instance.GameSettings.TrackerSettings;
            var actionCount = (int)PlayerActionTypeID.Length;
            var entitiesByAction = new NativeArray<int>(actionCount, Allocator.TempJob);
            
            using (var activeControlObjectiveEntities = mActiveControlObjectiveQuery.ToEntityArray(Allocator.TempJob))
            {
                for (int i = 0, entityCount = activeControlObjectiveEntities.Length; i != entityCount; ++i)
                {
                    var controlObjectiveEntity = activeControlObjectiveEntities[i];

                    // ChargeObjective is counted on its own, while the other three form an else-if
                    // chain. An entity with both FlyRange and FlyTime therefore adds only one to
                    // CameraMode.
                    if (EntityManager.HasComponent<ChargeObjective>(controlObjectiveEntity) == true)
                    {
                        entitiesByAction[(int)PlayerActionTypeID.Special1]++;
                    }
                    if (EntityManager.HasComponent<FlyRangeObjective>(controlObjectiveEntity) == true)
                    {
                        entitiesByAction[(int)PlayerActionTypeID.CameraMode]++;
                    }
                    else if (EntityManager.HasComponent<FlyTimeObjective>(controlObjectiveEntity) == true)
                    {
                        entitiesByAction[(int)PlayerActionTypeID.CameraMode]++;
                    }
                    else if (EntityManager.HasComponent<SpinObjective>(controlObjectiveEntity) == true)
                    {
                        entitiesByAction[(int)PlayerActionTypeID.Special3]++;
                    }
                }
            }
                                    
            var activeActionTimeout = trackerSettings.ActivationTimeout;
            var playerEntity = MainSettings.Instance.GameSettings.GaGameManager.PlayerEntity;
                       
            // Allocated as Persistent because the map outlives this update, kept inside the
            // player's component.
            var actions = new NativeHashMap<AssetTypeID<PlayerActionTrackerAsset>, PlayerActionTrackerData>(actionCount, Allocator.Persistent);
            Entities
                .ForEach((Entity playerActionEntity, ref PlayerActionTrackerData actionTrackerData, ref AssetID<PlayerActionTrackerAsset> actionId) =>
                {
                    // Qualifies only when ActivationTimeRemaining is above zero (its bits read as
                    // a positive int) and within 1e-6 of ActivationTimeout, that is, still at the
                    // full timeout. For a timeout of 2.0, a remaining time of 2.0 passes and 1.98
                    // does not.
                    if (math.asint(actionTrackerData.ActivationTimeRemaining) > 0 && Math.Abs(actionTrackerData.ActivationTimeRemaining - activeActionTimeout.Value) < 0.000001f)
                    {
                        // actionId is cast to int to index the per-action counts, so its value
                        // must be below PlayerActionTypeID.Length.
                        var count = entitiesByAction[(int)actionId];
                        if (count > 0)
                        {
                            var originalUseCount = actionTrackerData.UseCount;
                            // actionTrackerData is a ref, so the zeroed UseCount is written back
                            // to the entity, and the map stores the zeroed copy.
                            actionTrackerData.UseCount = 0;
                            
                            actions.Add(actionId, actionTrackerData);
                            var playerActionObjectiveEvent = new PlayerActionTrackerEvent
                            {
                                ActivePlayerEntity = playerEntity,
                                ActionID = actionId,
                                UseCount = 0,
                                TotalUseCount = originalUseCount,
                                IsActive = true,
                                Failed = false,
                                Asset = actionTrackerData.Asset
                            };
                            PlayerActionTrackerEvent.PackIn_Entity(EntityManager, playerActionEntity, playerActionObjectiveEvent);
                        }
                    }
                });
            
            var keys = actions.GetKeyArray(Allocator.TempJob);
            foreach (var key in keys)
            {
                // Only the map's copies get an activation time of 0; the tracker entities keep
                // their own values.
                actions[key] = PlayerActionTrackerData.SetActivationTimeRemaining(actions[key], 0f);
            }

            // The player entity must already have PlayerActionTrackerComponent. Its old map is
            // disposed before the new one is stored, so only one map stays allocated.
            var previousActionMap = EntityManager.GetComponentData<PlayerActionTrackerComponent>(playerEntity).ActionMap;
            if (previousActionMap.IsCreated)
            {
                previousActionMap.Dispose();
            }
            EntityManager.SetComponentData(playerEntity, new PlayerActionTrackerComponent
            {
                ActionMap = actions
            });
            
            // The map stays alive in the player component until the next update replaces
            // and disposes it.
            keys.Dispose();
            entitiesByAction.Dispose();
        }
    }
}
