using Unity.Burst;
using Unity.Entities;
using UnityEngine;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Physics;
using Unity.Physics.Systems;
using Unity.Physics.Extensions;
using Unity.Mathematics;
using Unity.Jobs;
using Unity.Transforms;
using Cinemachine;
using Carbon.Core;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Stopwatch = System.Diagnostics.Stopwatch;
using System;

namespace SELRENEX.Unity.Game
{
    public class SpawnFromSaveCleanUpSystem : ComponentSystem
    {
        public EntityQuery mUnpairedEntitiesQuery;
        public EntityQuery mDestroyedUnpairedEntitiesQuery;
        public EntityQuery mInvalidLoadTimeObjectQuery;
        public EntityQuery mDestroyedInvalidLoadTimeObjectQuery;

        public readonly EntityQueryDesc mUnpairedEntitiesQueryDesc = new EntityQueryDesc()
        {
            All = new ComponentType[]
                {
                    ComponentType.ReadOnly<LoadTimeShipObject>(),
                    ComponentType.ReadOnly<LoadTimeEntityPairId>()
                },
            None = new ComponentType[]
                {
                    ComponentType.ReadOnly<CarbonEntityPairId>(),
                    typeof(BreakableJointTag),
                }
        };

        public readonly EntityQueryDesc mDestroyedUnpairedEntitiesQueryDesc = new EntityQueryDesc()
        {
            All = new ComponentType[]
                {
                    ComponentType.ReadOnly<LoadTimeShipObject>(),
                    ComponentType.ReadOnly<LoadTimeEntityPairId>(),
                    ComponentType.ReadOnly<DestroyEntityTag>()
                },
            None = new ComponentType[]
                {
                    ComponentType.ReadOnly<CarbonEntityPairId>(),
                    typeof(BreakableJointTag),
                }
        };

        public readonly EntityQueryDesc mUnpairedLoadTimeShipObjects = new EntityQueryDesc()
        {
            All = new ComponentType[]
            {
                ComponentType.ReadOnly<LoadTimeShipObject>(),
                ComponentType.ReadOnly<LoadTimeEntityPairId>()
            },
            None = new ComponentType[]
                {
                    ComponentType.ReadOnly<CarbonEntityPairId>()
                }
        };

        public readonly EntityQueryDesc mDestroyedUnpairedLoadTimeShipObjects = new EntityQueryDesc()
        {
            All = new ComponentType[]
            {
                ComponentType.ReadOnly<LoadTimeShipObject>(),
                ComponentType.ReadOnly<LoadTimeEntityPairId>(),
                ComponentType.ReadOnly<DestroyEntityTag>()
            },
            None = new ComponentType[]
                {
                    ComponentType.ReadOnly<CarbonEntityPairId>()
                }
        };
		
        public readonly EntityQueryDesc mUnjointedLoadTimeStructureParts = new EntityQueryDesc()
        {
            All = new ComponentType[]
            {
                ComponentType.ReadOnly<LoadTimeShipObject>(),
                ComponentType.ReadOnly<LoadTimeEntityPairId>()
            },
            None = new[] { ComponentType.ReadOnly<BreakableJointTag>() }
        };

        public readonly EntityQueryDesc mDestroyedUnjointedLoadTimeStructureParts = new EntityQueryDesc()
        {
            All = new ComponentType[]
            {
                ComponentType.ReadOnly<LoadTimeShipObject>(),
                ComponentType.ReadOnly<LoadTimeEntityPairId>(),
                ComponentType.ReadOnly<DestroyEntityTag>()
            },
            None = new[] { ComponentType.ReadOnly<BreakableJointTag>() }
        };
		
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mUnpairedEntitiesQuery = GetEntityQuery(mUnpairedEntitiesQueryDesc);
            mDestroyedUnpairedEntitiesQuery = GetEntityQuery(mDestroyedUnpairedEntitiesQueryDesc);

            mInvalidLoadTimeObjectQuery = GetEntityQuery(mUnpairedLoadTimeShipObjects);
            mDestroyedInvalidLoadTimeObjectQuery = GetEntityQuery(mDestroyedUnpairedLoadTimeShipObjects);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            var spawningSingleton = GetSingleton<SingletonShipSpawning>();
            if (!ProcessTargets(spawningSingleton))
                return;

            EntityManager.DestroyEntity(mUnpairedEntitiesQuery);
            EntityManager.DestroyEntity(mDestroyedUnpairedEntitiesQuery);
            EntityManager.DestroyEntity(mInvalidLoadTimeObjectQuery);
            EntityManager.DestroyEntity(mDestroyedInvalidLoadTimeObjectQuery);

            EntityQuery energyFieldQuery = GetEntityQuery(ComponentType.ReadOnly<EnergyFieldInitializationRequest>());
            if (energyFieldQuery.CalculateEntityCount() > 0)
            {
                using (NativeArray<Entity> energyFieldEntities = energyFieldQuery.ToEntityArray(Allocator.TempJob))
                {
                    foreach (Entity energyFieldEntity in energyFieldEntities)
                    {
                        EntityManager.SetComponentData(energyFieldEntity, new EnergyFieldInitializationRequest() { ShouldInit = true});
                    }
                }
            }

            CleanupUnattachedLoadTimeEntities();
            CleanupInvalidLoadTimeObjects();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ProcessTargets(in SingletonShipSpawning spawningInfo)
        {
            PositionOrientationConfig startConfig = PositionOrientationConfig.Identity;
            var structureSaveData = new StructureSaveData();
            // Optional - if game was loaded from save data, set spawner spawn data to saved data
            if (!spawningInfo.FlagIsMissingFile && spawningInfo.FromSaveFile)
            {
                startConfig = new PositionOrientationConfig()
                {
                    Position = spawningInfo.Position,
                    Rotation = spawningInfo.Rotation
                };
                structureSaveData = ((ILevelController)SaveDataManager.Controller)?.Instance_ActiveLevelSaveData.StructureSaveData;
            }

            ShipSpawnManager spawner = UnityEngine.Object.FindObjectOfType<ShipSpawnManager>();

            spawner.StartConfig = startConfig;
            spawner.GameplayStartData = new GameplayStartData();
            var carbonPairLookup = new Dictionary<int, Entity>();
            var carbonPairCounters = new Dictionary<int, Dictionary<int,int>>();
            var currentCarbonPairCounters = new Dictionary<int, Dictionary<int, int>>();

            Entities.ForEach((Entity target, ref CarbonEntityPairId pairId) =>
            {
                if (!carbonPairLookup.ContainsKey(pairId.Id))
                {
                    carbonPairLookup.Add(pairId.Id, target);

                    Dictionary<int, int> counters = new Dictionary<int, int>();
                    carbonPairCounters.Add(pairId.Id, counters);

                    Dictionary<int, int> currentCounters = new Dictionary<int, int>();
                    currentCarbonPairCounters.Add(pairId.Id, currentCounters);

                    for (int i = 0; i < pairId.PrefabNames.Length; ++i)
                    {
                        counters.Add(pairId.PrefabNames[i].ToStaticString().ToString().GetHashCode(), 0);
                    }
                }
                else
                {
                    Debug.LogError("FIX THIS FOR STRUCTURE SAVE AND LOAD!!! ru mad mate? or am i?");
                }

                var currentCounter = currentCarbonPairCounters[pairId.Id];
                for (int i = 0; i < pairId.PrefabNames.Length; ++i)
                {
                    currentCounter.Add(pairId.PrefabNames[i].ToStaticString().ToString().GetHashCode(), 0);
                }

            });

            Entities.ForEach((Entity entity, ref LoadTimeEntityPairId pairId, ref LoadTimeShipObject shipObject, ref LoadTimeShipObjectOriginalPosition originalPose, ref PrefabName names) =>
            {
                Entity target = Entity.Null;
                int repeatingOrientationIndex = 0;
                if (carbonPairLookup.TryGetValue(pairId.Id, out Entity carbonEntity))
                {
                    target = carbonEntity;

                    if (!carbonPairCounters.TryGetValue(pairId.Id, out Dictionary<int, int> counters))
                    {
                        return;
                    }
                    
                    if (!currentCarbonPairCounters.TryGetValue(pairId.Id, out Dictionary<int, int> currentCounter))
                    {
                        return;
                    }

                    var prefabHash = names.Names.ToStaticString().ToString().GetHashCode();

                    if (!counters.TryGetValue(prefabHash, out int count))
                    {
                        return;
                    }

                    if(!currentCounter.TryGetValue(prefabHash, out int currentCount))
                    {
                        return;
                    }

                    repeatingOrientationIndex = currentCount + count;
                    if(structureSaveData.RepeatingOrientations != null)
                    {
                        if(structureSaveData.RepeatingOrientations.TryGetValue(pairId.Id + "," + names.Names.ToStaticString().ToString(), out var indexToValue))
                        {
                            if (indexToValue.TryGetValue((currentCount + 1), out int indexValue))
                            {
                                repeatingOrientationIndex = indexValue;
                            }
                        }
                    }

                    currentCounter[prefabHash] = currentCount + 1;

                    counters[prefabHash] = counters[prefabHash] + 1;
                }

                spawner.TransformLoadTimeInstance(entity, shipObject, target, repeatingOrientationIndex);
            });

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CleanupUnattachedLoadTimeEntities()
        {
            if (!mUnpairedEntitiesQuery.IsEmptyIgnoreFilter)
            {
                using (NativeArray<GameObjectHierarchyId> ids = mUnpairedEntitiesQuery.ToComponentDataArray<GameObjectHierarchyId>(Allocator.TempJob))
                {
                    using (NativeArray<GameObjectHierarchyId> idsDestroyed = mDestroyedUnpairedEntitiesQuery.ToComponentDataArray<GameObjectHierarchyId>(Allocator.TempJob))
                    {
                        foreach (GameObjectHierarchyId id in ids)
                        {
                            Debug.Log($"Unpaired load entity subhierarchy of root entity {id.Value}");
                        }

                        foreach (GameObjectHierarchyId id in idsDestroyed)
                        {
                            Debug.Log($"Destroyed Unpaired load entity subhierarchy of root entity {id.Value}");
                        }
                    }
                }
            }

            return true;
        }
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CleanupInvalidLoadTimeObjects()
        {
            if (!mInvalidLoadTimeObjectQuery.IsEmptyIgnoreFilter)
            {
                using (NativeArray<GameObjectHierarchyId> ids = mInvalidLoadTimeObjectQuery.ToComponentDataArray<GameObjectHierarchyId>(Allocator.TempJob))
                {
                    using (NativeArray<GameObjectHierarchyId> idsDestroyed = mDestroyedInvalidLoadTimeObjectQuery.ToComponentDataArray<GameObjectHierarchyId>(Allocator.TempJob))
                    {
                        foreach (GameObjectHierarchyId id in ids)
                        {
                            Debug.Log($"Invalid load entity subhierarchy of root entity {id.Value}");
                        }

                        foreach (GameObjectHierarchyId id in idsDestroyed)
                        {
                            Debug.Log($"Destroyed Invalid load entity subhierarchy of root entity {id.Value}");
                        }
                    }
                }
            }

            return true;
        }
    }

    /// <summary>
    /// A component system that updates ship spawning after all of the other core game systems have updated
    /// since they each act on individual spawned ship entities.
    /// </summary>
    [UpdateInGroup(typeof(LateSimulationSystemGroup))]
    public class LateSimulationShipSpawnSystem : ComponentSystem
    {
        public ShipSpawnSystem mSpawnSystem;

        public bool bIsFromSaveFile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool bIsRunning
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool bAutosavedAfterLoad;
        public bool afr;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            mSpawnSystem = World.GetExistingSystem<ShipSpawnSystem>();
            // The level's strike lookup and the structure systems' group, which the finished spawn reads.
            World.GetOrCreateSystem<LevelStrikeManagerSystem>();
            World.GetOrCreateSystem<AllStructureSystemsGroup>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnStartRunning()
        {
            base.OnStartRunning();

            if (mSpawnSystem.ActiveConfig != null)
            {
                mSpawnSystem.ActiveConfig.SpawnStarted();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnStopRunning()
        {
            base.OnStopRunning();

            if (HasSingleton<SingletonShipSpawning>())
            {
                var activeInstances = mSpawnSystem.ActiveInstances;

                SingletonShipSpawning spawnQuery = GetSingleton<SingletonShipSpawning>();
                spawnQuery.FlagIsMissingFile = false;
                SetSingleton(spawnQuery);

                if (mSpawnSystem != null && mSpawnSystem.ActiveConfig != null)
                {
                    foreach (var entry in mSpawnSystem.ActiveConfig.ActiveEntries)
                    {
                        foreach (var instance in mSpawnSystem.ActiveInstances[entry])
                        {
                            var anim = instance.GameObject.GetComponentInChildren<AnimationDirector>(true);
                            if (anim != null)
                            {
                                anim.Init();
                            }

                            var borderCamera = instance.GameObject.GetComponentInChildren<MinimapBorderCamera>(true);
                            if (borderCamera != null)
                            {
                                borderCamera.spawnInit = true;
                            }
                        }
                    }

                    if (!bIsFromSaveFile)
                    {
                        mSpawnSystem.ActiveConfig.SpawnControl();
                    }
                    else
                    {
                        mSpawnSystem.ActiveConfig.SpawnControl(mSpawnSystem.ActiveSaveData.StructureSaveData);
                    }
                }
                activeInstances.Clear();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            if (mSpawnSystem.ActiveConfig != null)
            {
                switch (mSpawnSystem.ActiveConfig.State.Value)
                {
#if UNITY_EDITOR
                    case ShipSpawnConfigAsset.StateId.Idle:
                        mSpawnSystem.TelemetryIdle_ActiveConfig = null;
                        mSpawnSystem.TelemetryIdle_Timestamp = -1.0f;
                        break;
                    case ShipSpawnConfigAsset.StateId.Waiting:
                        mSpawnSystem.TelemetryWaiting_ActiveConfig = null;
                        mSpawnSystem.TelemetryWaiting_Timestamp = -1.0f;
                        break;
                    case ShipSpawnConfigAsset.StateId.Active:
                        mSpawnSystem.TelemetryActive_ActiveConfig = null;
                        mSpawnSystem.TelemetryActive_Timestamp = -1.0f;
                        break;
#else
                    case ShipSpawnConfigAsset.StateId.Idle:
                    case ShipSpawnConfigAsset.StateId.Waiting:
                    case ShipSpawnConfigAsset.StateId.Active:
                        break;
#endif
                    case ShipSpawnConfigAsset.StateId.Roaming:
                        {
                            // The finish waits for the structure graph's first frame before it takes the singleton or adds building values.
                            var structureGraphSystem = World.GetExistingSystem<StructureGraphSystem>();
                            if (!structureGraphSystem.CheckIfComponentSystemHasRun())
                            {
                                return;
                            }

                            var activeInstances = mSpawnSystem.ActiveInstances;

                            ILevelController levelController = ((ILevelController)SaveDataManager.Controller);
                            bool hasLevelController = levelController != null;
                            bool resaveAfterSpawn = mSpawnSystem.ActiveSaveData.ForceResaveOnLevelLoad && hasLevelController;
                            bool hasResavedAfterSpawn = true;
            
                            if (resaveAfterSpawn)
                            {
                                if (!bIsFromSaveFile)
                                {
                                    StructureGraph.BuildInstanceMapping();
                                    levelController.AutosaveCurrentLevel();
                                    hasResavedAfterSpawn = false;
                                }
                                else if (!bAutosavedAfterLoad)
                                {
                                    levelController.AutosaveCurrentLevel();
                                    bAutosavedAfterLoad = true;
                                }
                                else
                                {
                                    hasResavedAfterSpawn = false;
                                }
                            }

                            if (!bIsFromSaveFile)
                            {
                                bool needsSavingFallback = false;
                                bool dataVersionIsValid = false;
                                if (hasLevelController)
                                {
                                    LevelStrikeManagerSystem levelStrikeManagerSystem = World.GetExistingSystem<LevelStrikeManagerSystem>();
                                    needsSavingFallback = levelStrikeManagerSystem != null && levelStrikeManagerSystem.mGameObjectStrikes.Count == 0;
                                    if (needsSavingFallback)
                                        Debug.LogError("MiningVR-2834 - LevelStrikeManagerSystem came back as a null lookup");
                                    
                                    var saveData = SaveManager.SaveEntryData;
                                    dataVersionIsValid = saveData.MajorVersion > 0 && saveData.MinorVersion > 0 && saveData.PatchVersion > 0;
                                }
                                if (hasLevelController && !levelController.Instance_ActiveLevelSaveData.StructureSaveData.HasSaveDataChanged && dataVersionIsValid && !needsSavingFallback)
                                {
                                    bIsRunning = false;
                                    bIsFromSaveFile = false;
                                    mSpawnSystem.ActiveConfig.State.Value = ShipSpawnConfigAsset.StateId.Inactive;
                                    mSpawnSystem.ActiveConfig.OnFinishedLoad?.Invoke(false);
                                    mSpawnSystem.ActiveConfig = null;
                                    activeInstances.Clear();
                                    mSpawnSystem.ActiveSaveData = null;
                                    World.GetExistingSystem<ShipSpawnSystem>().ActiveConfig = null;
                                    return;
                                }
                            }

                            PostUpdateCommands.DestroyEntity(GetSingletonEntity<SingletonShipSpawning>());
                            if (this.HasSingleton<SingletonGameUIVisibilityOverride>())
                            {
                                this.SetSingleton<SingletonGameUIVisibilityOverride>(new SingletonGameUIVisibilityOverride
                                {
                                    DebugKey = 0x4A564246,
                                    Visibility = VisibilityStrategy.ALL
                                });

                                if (WorldMap.IsEnabled && !WorldMap.EnabledManually)
                                {
                                    UI.WorldMap.PassCommand(UI.WorldMap.MapCommand.ToggleMap);

                                    WorldMap.EnabledManually = true;
                                }
                            }

                            // Optional - Clear save data (prevent us from loading the same data multiple times)
                            if (mSpawnSystem.ActiveSaveData != null)
                            {
                                if (mSpawnSystem.ActiveSaveData.ClearSaveDataOnLoad)
                                {
                                    ((ILevelController)SaveDataManager.Controller)?.Instance_ActiveLevelSaveData.ClearAllSaveData(true);
                                }
                                else
                                {
                                    mSpawnSystem.ActiveSaveData.StructureSaveData.HasSaveDataChanged = false;
                                }
                            }

                            var gameMasterEntity = GetSingletonEntity<GameMaster>();
                            var gameMaster = EntityManager.GetComponentObject<GameMaster>(gameMasterEntity);
                            foreach (var instanceEntry in activeInstances)
                            {
                                foreach (var instance in instanceEntry.Value)
                                {
                                    var spawnable = instance.GameObject.GetComponent<ISpawnable>();
                                    if (spawnable?.AttachedEntity != null)
                                    {
                                        var buildingValue = EntityManager.GetComponentData<BuildingValue>(spawnable.AttachedEntity);
                                        gameMaster.MaxBuildingValue.Value += buildingValue.Value;
                                        gameMaster.BuildingValue.Value += buildingValue.Value;
                                        gameMaster.BuildingValueLost.Value += buildingValue.Value;
                                    }

                                    if (instanceEntry.Key.ActivationTag.TagType == TagType.Systems)
                                    {
                                        foreach (var component in instance.GameObject.GetComponentsInChildren<ISpawnable>(true))
                                        {
                                            if (component?.AttachedEntity != null)
                                            {
                                                var buildingValue = EntityManager.GetComponentData<BuildingValue>(component.AttachedEntity);
                                                gameMaster.MaxBuildingValue.Value += buildingValue.Value;
                                                gameMaster.BuildingValue.Value += buildingValue.Value;
                                                gameMaster.BuildingValueLost.Value += buildingValue.Value;
                                            }
                                        }
                                    }

                                    // Only attempt to replace hierarchy root positioning on object arrays
                                    // On sub object instances, they start at zero rotation/position, since their root owner was given
                                    // the spawn xforms
                                    if (instance.Parent == null)
                                        instance.Transform.SetWorldPosition(instance.EntityUUIDAsInt, instanceEntry.Key.PositioningOrientations);
                                }
                            }

                            EntityManager.AddComponentData<ComponentGroupIgnoreCollectorChangesTag>(gameMasterEntity, default);

                            if (!structureGraphSystem.CheckGraphHasRemoveDestroyedEntityOperations)
                            {
                                if (resaveAfterSpawn && !hasResavedAfterSpawn)
                                {
                                    levelController.ResaveCurrentLevel(true);
                                    hasResavedAfterSpawn = true;
                                }
                            }

                            bIsRunning = false;
                            
                            mSpawnSystem.ActiveConfig.State.Value = ShipSpawnConfigAsset.StateId.Inactive;
                            mSpawnSystem.ActiveConfig.OnFinishedLoad?.Invoke(false);
                            mSpawnSystem.ActiveConfig = null;
                            activeInstances.Clear();
                            mSpawnSystem.ActiveSaveData = null;
                            World.GetExistingSystem<ShipSpawnSystem>().ActiveConfig = null;

                            if (!bIsFromSaveFile)
                            {
                                if (!gameMaster.IsInParkedState)
                                {
                                    gameMaster.StartupBuildValueSave = gameMaster.MaxBuildingValue.Value;
                                    gameMaster.StartupOxygenAmountSave = gameMaster.OxygenAmount.Value;
                                    gameMaster.StartupMaxOxygenSave = gameMaster.MaxOxygenCapacity.Value;
                                    gameMaster.StartupFuelAmountSave = gameMaster.FuelAmount.Value;
                                    gameMaster.StartupMaxFuelSave = gameMaster.MaxFuelCapacity.Value;
                                }
                            }
                            bIsFromSaveFile = false;

                            var structureSystemGroup = World.GetExistingSystem<AllStructureSystemsGroup>();
                            if (structureSystemGroup == null)
                            {
                                return;
                            }
                            else
                            {
                                structureSystemGroup.mEntityQueries.ResetVitalityState.CalculateEntityCount();
                                Entities.WithAll<ComponentGroupIgnoreCollectorChangesTag, GameMaster>().ForEach((Entity entity) =>
                                {
                                    if (EntityManager.HasComponent<ComponentGroupIgnoreCollectorChangesTag>(entity))
                                    {
                                        PostUpdateCommands.RemoveComponent<ComponentGroupIgnoreCollectorChangesTag>(entity);
                                    }
                                });
                            }
                        }
                        break;
                }
            }
        }
    }
}
