/*
 * Tracks a ship's spawn phase by which tag entities exist. GetState reads ShipIsSpawningTag,
 * ShipIsSpawnedTag and ShipNotSpawningTag in that priority, and SetState swaps them through an
 * EntityCommandBuffer. A ShipAllSpawnWrapperEvent primes the static SpawnFromSave data, resets the
 * SingletonShipSpawning component with the load flag, and moves to Spawning. While the state is
 * Spawning or NotSpawned, each OnUpdate works on a copy of the singleton: before modules are
 * spawned it runs the gated linking steps; afterwards it runs either the load fixups or the same
 * steps, then moves to Spawned and writes the copy back. Static helpers answer state questions
 * against the default world's instance of this system.
 */
using SELRENEX.Unity.Core;
using Carbon.Core;
using UnityEngine;
using UnityEngine.Rendering;

using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

using System.Collections.Generic;
using System.Linq;
using Unity.Transforms;
using System;
using Unity.Mathematics;
using Carbon.Core.Unity;
using Carbon.Audio.Unity;
using Unity.Physics;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /*
        SingletonShipSpawning holds niche state that is safe to read/write directly,
        but cannot safely use it within a System as it may change in reaction to
        any ECS step.

        SingletonShipSpawning.IsDone will return FALSE until spawning is finished.

        SingletonShipSpawning accessors/setters are fine, they are actually
        updated in OnUpdate.
     */

    [UpdateInGroup(typeof(InitializationSystemGroup))]
    public class ShipSpawnSystem : ComponentSystem
    {
        /// <summary>
        /// Invalid is what GetState reports when none of the three tag entities exist.
        /// </summary>
        public enum EState
        {
            Invalid,
            NotSpawned,
            Spawning,
            Spawned
        }

        /// <summary>
        /// Root entities of flattened hierarchies that have no Rigidbody; LoadingFixupHierarchies
        /// runs its job over these.
        /// </summary>
        public EntityQuery mHierarchyRootWithoutRigidbodyQuery;
        public EntityQuery mLoadedRoomQuery;
        /// <summary>
        /// Every room entity; LoadingFixupRooms walks all of them.
        /// </summary>
        public EntityQuery mRoomQuery;
        /// <summary>
        /// Rooms loaded from a save that already have their level wrapper and spawned tag;
        /// OnPostSpawn enqueues a crew transition for each.
        /// </summary>
        public EntityQuery mRecentlyLoadedFromSaveQuery;

        /// <summary>
        /// Each archetype holds a single tag, so creating one entity of it is how SetState marks a
        /// state.
        /// </summary>
        public EntityArchetype SpawnedArchetype;
        public EntityArchetype SpawningArchetype;
        public EntityArchetype NotSpawningArchetype;

        //======================================================================
        // Static Helpers

        public static bool ShipSpawningFromSaveInProgress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks the system up in the default world, so static callers need no system
                // reference. That world must exist and contain this system.
                global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<ShipSpawnSystem>().TryGetSingleton(out SingletonShipSpawning spawningInfo);

                // Gives true only while a spawn is under way and that spawn is a load.
                return IsShipSpawning() && spawningInfo.IsSpawningFromLoad;
            }
        }

        public static bool FrameIsSpawning
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                EState state = DefaultWorldGetState();

                // NotSpawned counts as spawning here too, so this is false only for Spawned and
                // Invalid.
                return state == EState.Spawning || state == EState.NotSpawned;
            }
        }

        public static bool FrameIsSpawningFromSave
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                EState state = DefaultWorldGetState();
                global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<ShipSpawnSystem>().TryGetSingleton(out SingletonShipSpawning spawningInfo);

                // The same test as ShipSpawningFromSaveInProgress, written out inline.
                return (state == EState.Spawning || state == EState.NotSpawned) && spawningInfo.IsSpawningFromLoad;
            }
        }

        //======================================================================
        // System Events

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            // Paired with the unsubscribe in OnDestroy, so the static delegate does not keep
            // calling a destroyed system.
            CarbonEvents.ShipAllSpawnWrapperEvent += OnShipAllSpawnWrapperEvent;

            mHierarchyRootWithoutRigidbodyQuery = EntityManager.CreateEntityQuery(ComponentType.ReadOnly<FlattenedHierarchyRootTag>(), ComponentType.Exclude<Rigidbody>());
            
            mLoadedRoomQuery = EntityManager.CreateEntityQuery(ComponentType.ReadOnly<RoomComponent>(), ComponentType.ReadOnly<ShipIsSpawnedTag>());

            mRoomQuery = EntityManager.CreateEntityQuery(ComponentType.ReadOnly<RoomComponent>());
            
            mRecentlyLoadedFromSaveQuery = EntityManager.CreateEntityQuery(
                ComponentType.ReadOnly<RoomComponent>(), 
                ComponentType.ReadOnly<SavedEntity>(), 
                ComponentType.ReadOnly<ShipIsSpawnedTag>(), 
                ComponentType.ReadOnly<LevelWrapperReference>());

            SpawningArchetype = EntityManager.CreateArchetype(typeof(ShipIsSpawningTag));
            NotSpawningArchetype = EntityManager.CreateArchetype(typeof(ShipNotSpawningTag));
            SpawnedArchetype = EntityManager.CreateArchetype(typeof(ShipIsSpawnedTag));
            
            SpawnFromSave.Init();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            CarbonEvents.ShipAllSpawnWrapperEvent -= OnShipAllSpawnWrapperEvent;

            mHierarchyRootWithoutRigidbodyQuery.Dispose();
            mLoadedRoomQuery.Dispose();
            mRoomQuery.Dispose();
            mRecentlyLoadedFromSaveQuery.Dispose();
        }

        //======================================================================
        // Spawning Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EState GetState()
        {
            // The checks run in priority order and only test for a count above zero, so duplicate
            // tags do not matter. After SetState(Spawned), both a ShipNotSpawningTag and a
            // ShipIsSpawnedTag entity exist. The result is Spawned because that check comes before
            // NotSpawned.
            if (EntityManager.CreateEntityQuery(typeof(ShipIsSpawningTag)).CalculateEntityCount() > 0)
                return EState.Spawning;

            if (EntityManager.CreateEntityQuery(typeof(ShipIsSpawnedTag)).CalculateEntityCount() > 0)
                return EState.Spawned;

            if (EntityManager.CreateEntityQuery(typeof(ShipNotSpawningTag)).CalculateEntityCount() > 0)
                return EState.NotSpawned;

            return EState.Invalid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetState(EState state, EntityCommandBuffer ecb = default)
        {
            // A default buffer is not created, so the call records into a temporary buffer and
            // plays it back at once, and the change is visible to the next GetState. With a
            // caller's buffer, nothing changes until that buffer is played back.
            if (!ecb.IsCreated)
            {
                using (EntityCommandBuffer newEcb = new EntityCommandBuffer(Allocator.Temp))
                {
                    bool result = SetState(state, newEcb);
                    newEcb.Playback(EntityManager);
                    return result;
                }
            }
            else if (state == EState.Spawning)
            {
                // Spawning clears both other states: spawned tags are destroyed, and
                // SetSpawningSubState(true) replaces not-spawning tags with one spawning tag.
                SetSpawnedSubState(false, ecb);
                return SetSpawningSubState(true, ecb);
            }
            else if (state == EState.Spawned)
            {
                // Spawned destroys the spawning tags and adds one not-spawning entity and one
                // spawned entity.
                SetSpawningSubState(false, ecb);
                return SetSpawnedSubState(true, ecb);
            }
            else if (state == EState.NotSpawned)
            {
                // NotSpawned removes the spawned and spawning tags and adds a not-spawning entity.
                SetSpawnedSubState(false, ecb);
                return SetSpawningSubState(false, ecb);
            }

            // Reached only for Invalid or a value outside the enum, since both sub-state setters
            // return true.
            DebugUtility.LogError($"ShipSpawnSystem is in an unknown state.");
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetSpawnedSubState(bool bSpawned, EntityCommandBuffer ecb)
        {
            if (bSpawned)
            {
                // Adds another spawned entity even if one already exists; GetState only cares that
                // the count is above zero.
                ecb.CreateEntity(SpawnedArchetype);
            }
            else
            {
                ecb.DestroyEntity(EntityManager.CreateEntityQuery(typeof(ShipIsSpawnedTag)));
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetSpawningSubState(bool bSpawning, EntityCommandBuffer ecb)
        {
            if (bSpawning)
            {
                ecb.DestroyEntity(EntityManager.CreateEntityQuery(typeof(ShipNotSpawningTag)));
                ecb.CreateEntity(SpawningArchetype);

                return true;
            }

            ecb.DestroyEntity(EntityManager.CreateEntityQuery(typeof(ShipIsSpawningTag)));
            // Existing not-spawning entities are not destroyed here, so repeated calls add more; a
            // count above zero is all GetState reads.
            ecb.CreateEntity(NotSpawningArchetype);
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            // A load takes its crew data from the event and clears the SpawnFromSave collections,
            // skipping any that are null. A new ship instead sets the two room-assignment flags.
            // Either way, the spawn then begins with the matching load flag.
            if (ev.ShipToSpawn.bIsSpawningFromSave)
            {
                DebugUtility.LogNotification(LogCategory.Ship, $"Ship {ev.ShipToSpawn.ShipPresetWrapperRef.Guid} is spawning from save.");
                SpawnFromSave.ShipSaveBytes = ev.ShipToSpawn.crew_save;
                
                // let's just default initialize these values, since everything is gonna load at once
                SpawnFromSave.CrewIdsUsed?.Clear();
                SpawnFromSave.RoomAssignments?.Clear();
                SpawnFromSave.OccupiedRoomAssignments?.Clear();
            }
            else
            {
                DebugUtility.LogNotification(LogCategory.Ship, $"Ship {ev.ShipToSpawn.ShipPresetWrapperRef.Guid} is spawning.");
                SpawnFromSave.UnassignRoomsForCrewMovement = true;
                SpawnFromSave.OccupyRoomAssignments = true;
            }

            BeginShipSpawn(ev.ShipToSpawn.bIsSpawningFromSave);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BeginShipSpawn(bool isLoading)
        {
            // update full ship spawning info singleton component
            using (EntityCommandBuffer ecb = new EntityCommandBuffer(Allocator.Temp))
            {
                EntityQuery spawningInfoQuery = EntityManager.CreateEntityQuery(typeof(SingletonShipSpawning));
                
                using(NativeArray<Entity> entities = spawningInfoQuery.ToEntityArray(Allocator.TempJob))
                {
                    // If no SingletonShipSpawning entity exists, the method returns here before
                    // SetState, so the state does not move to Spawning.
                    if (entities.Length <= 0)
                        return;

                    // With several singletons, only the first gets the new values.
                    if (entities.Length > 1)
                        DebugUtility.LogWarning(LogCategory.GameLogic, $"Found more than 1 SingletonShipSpawning entity. Defaulting to index 0.");
                    

                    // A fresh struct clears every progress flag from any earlier spawn, leaving
                    // only IsSpawningFromLoad set as requested.
                    SingletonShipSpawning shipSpawningInfo = new SingletonShipSpawning();
                    shipSpawningInfo.IsSpawningFromLoad = isLoading;

                    ecb.SetComponent(entities[0], shipSpawningInfo);
                }

                // Played back before SetState, so the reset singleton is in place when the state
                // becomes Spawning.
                ecb.Playback(EntityManager);
            }

            SetState(EState.Spawning);
        }

        // State Spawning (2) -> State Spawned (3)
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void NotifyModulesSpawned(Entity manifestEntity)
        {
            // Moves to Spawned at once through SetState's temporary buffer, whatever the current
            // state.
            SetState(EState.Spawned);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EState DefaultWorldGetState()
        {
            return global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<ShipSpawnSystem>().GetState();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsShipSpawning()
        {
            EState state = DefaultWorldGetState();

            // Used by ShipSpawningFromSaveInProgress; a world with no tags (Invalid) is reported
            // as not spawning.
            return state == EState.Spawning || state == EState.NotSpawned;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsShipSpawned()
        {
            EState state = DefaultWorldGetState();

            return state == EState.Spawned;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetSpawningShipPreview(out ShipPreview shipPreview)
        {
            // Set first so the out value is null on the empty path. The count check avoids calling
            // GetSingletonEntity with no match, since that call expects exactly one.
            shipPreview = null;
            EntityQuery previewQuery = EntityManager.CreateEntityQuery(typeof(ShipPreview));

            if (previewQuery.CalculateEntityCount() > 0)
                shipPreview = EntityManager.GetComponentObject<ShipPreview>(previewQuery.GetSingletonEntity());

            return shipPreview != null;
        }

        #region LoadingFixup
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadingFixupHierarchies(ref SingletonShipSpawning spawningInfo)
        {
            // The temporary array is disposed by the using block once the job has finished.
            using (NativeArray<Entity> entities = mHierarchyRootWithoutRigidbodyQuery.ToEntityArray(Allocator.TempJob))
            {
                if (entities.Length > 0)
                {
                    DebugUtility.LogNotification(LogCategory.Ship, "Ship loading: Fixup hierarchies", this);
                    FixupHierarchiesJob job = default;
                    job.Entities = entities;
                    job.ComponentLookup = GetComponentDataFromEntity<LocalToWorld>();
                    // Complete blocks until the job ends, so the hierarchies are fixed before
                    // HierarchiesInitialized is set.
                    job.Schedule(default).Complete();
                }
            }

            // Set even when the query matched nothing, so a ship with no such roots still passes
            // this step.
            spawningInfo.HierarchiesInitialized = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadingFixupRooms(ref SingletonShipSpawning spawningInfo)
        {
            // For example, rooms on levels 0, 0 and 1 produce two GameObjects, LevelWrapper_0 and
            // LevelWrapper_1, with counts 2 and 1. Both rooms on level 0 reference the same
            // wrapper.
            Dictionary<int, int> levelCounter = new Dictionary<int, int>();
            Dictionary<int, GameObject> levelWrappers = new Dictionary<int, GameObject>();

            using (NativeArray<Entity> entities = mRoomQuery.ToEntityArray(Allocator.TempJob))
            {
                if (entities.Length > 0)
                {
                    using (EntityCommandBuffer ecb = new EntityCommandBuffer(Allocator.Temp))
                    {
                        DebugUtility.LogNotification(LogCategory.Ship, $"Fixing up {entities.Length} rooms ");

                        for (int i = 0; i < entities.Length; i++)
                        {
                            RoomComponent roomComponent = EntityManager.GetComponentData<RoomComponent>(entities[i]);
                            // levelCounter tallies rooms per level for the log. Each level gets
                            // one LevelWrapper GameObject, shared by all its rooms.
                            bool levelExists = levelCounter.TryGetValue(roomComponent.RoomLevel.RoomLevel, out int roomCount);

                            if (!levelExists)
                            {
                                DebugUtility.LogNotification(LogCategory.Ship, $"Found new room level {roomComponent.RoomLevel}, creating LevelWrapper");

                                GameObject levelWrapper = new GameObject($"LevelWrapper_{roomComponent.RoomLevel.RoomLevel}");

                                levelWrappers.Add(roomComponent.RoomLevel.RoomLevel, levelWrapper);
                                levelCounter.Add(roomComponent.RoomLevel.RoomLevel, 1);
                            }
                            else
                            {
                                levelCounter[roomComponent.RoomLevel.RoomLevel]++;
                            }

                            // The lookup succeeds because the wrapper was added above on the
                            // level's first room.
                            ecb.AddComponent(entities[i], new LevelWrapperReference { LevelWrapper = levelWrappers[roomComponent.RoomLevel.RoomLevel] });

                            // Every room is marked dirty and not rebuilding. These changes are
                            // recorded and applied together by the single playback after the loop.
                            roomComponent.IsDirty = true;
                            roomComponent.IsRebuilding = false;
                            ecb.SetComponent(entities[i], roomComponent);
                        }

                        ecb.Playback(EntityManager);
                    }
                }
            }

            // Set regardless of room count; CanReparentRooms also needs OpeningsLinked and
            // PanelsLinked.
            spawningInfo.RoomsLinked = true;
        }
        #endregion

        #region OnUpdateStates
        // state spawning
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnUpdateWhileSpawningNewShip(ref SingletonShipSpawning spawningInfo)
        {
            // The steps run top to bottom in one call, so a flag set by an earlier step can open a
            // later gate in the same pass. Each gate tests only its prerequisites, not the step's
            // own flag, so a step runs again on every call while its gate holds. OnUpdate calls
            // this only while ModulesSpawned is false, and every linking gate plus the room-type
            // cluster gate requires ModulesSpawned.
            if (spawningInfo.CanLinkRooms)
            {
                StructureGraphUtility.LinkRoomsFromModules(this);
                spawningInfo.RoomsLinked = true;
            }

            if (spawningInfo.CanLinkPanels)
            {
                StructureGraphUtility.LinkPanelsFromModules(this);
                spawningInfo.PanelsLinked = true;
            }

            if (spawningInfo.CanLinkOpenings)
            {
                StructureGraphUtility.LinkOpeningsFromModules(this);
                spawningInfo.OpeningsLinked = true;
            }

            if (spawningInfo.CanReparentRooms)
            {
                SectorReparentUtility.ReparentAll(this);
                spawningInfo.RoomsReparented = true;
            }

            if (spawningInfo.CanInitializeRoomGroup)
            {
                RoomClusterGroupUtility.Create(this);
                spawningInfo.RoomGroupsCreated = true;
            }

            if (spawningInfo.CanInitializeProbes)
            {
                ReflectionProbeUtility.InitializeProbes(EntityManager);
                spawningInfo.ProbesInitialized = true;
            }

            // Doors wait only on OpeningsLinked, not on reparenting.
            if (spawningInfo.CanInitializeDoors)
            {
                DoorUtility.InitializeDoors(this);
                spawningInfo.DoorsInitialized = true;
            }

            if (spawningInfo.CanInitializeRoomTypeClusters)
            {
                RoomTypeClusterUtility.InitializeRoomTypeClusters(this);
                spawningInfo.RoomTypeClusterInitialized = true;
            }
        }

        // state spawned, not done
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnUpdateWhileLoadingShip(ref SingletonShipSpawning spawningInfo)
        {
            // The same gated steps in the same order as OnUpdateWhileSpawningNewShip, but here
            // ModulesSpawned is true. With StructureGraphInitialized and HierarchiesInitialized
            // also true, one call links rooms, panels and openings. That opens reparenting, which
            // then lets room groups, probes, doors and room-type clusters run in the same pass.
            if (spawningInfo.CanLinkRooms)
            {
                StructureGraphUtility.LinkRoomsFromModules(this);
                spawningInfo.RoomsLinked = true;
            }

            if (spawningInfo.CanLinkPanels)
            {
                StructureGraphUtility.LinkPanelsFromModules(this);
                spawningInfo.PanelsLinked = true;
            }

            if (spawningInfo.CanLinkOpenings)
            {
                StructureGraphUtility.LinkOpeningsFromModules(this);
                spawningInfo.OpeningsLinked = true;
            }

            if (spawningInfo.CanReparentRooms)
            {
                SectorReparentUtility.ReparentAll(this);
                spawningInfo.RoomsReparented = true;
            }

            if (spawningInfo.CanInitializeRoomGroup)
            {
                RoomClusterGroupUtility.Create(this);
                spawningInfo.RoomGroupsCreated = true;
            }

            if (spawningInfo.CanInitializeProbes)
            {
                ReflectionProbeUtility.InitializeProbes(EntityManager);
                spawningInfo.ProbesInitialized = true;
            }

            if (spawningInfo.CanInitializeDoors)
            {
                DoorUtility.InitializeDoors(this);
                spawningInfo.DoorsInitialized = true;
            }

            if (spawningInfo.CanInitializeRoomTypeClusters)
            {
                RoomTypeClusterUtility.InitializeRoomTypeClusters(this);
                spawningInfo.RoomTypeClusterInitialized = true;
            }
        }

        // state spawned, not done, spawning from save
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPostSpawn(ref SingletonShipSpawning spawningInfo)
        {
            // IsEmpty is checked first, so no array is allocated when nothing was loaded.
            if (!mRecentlyLoadedFromSaveQuery.IsEmpty)
            {
                using (NativeArray<Entity> roomEntities = mRecentlyLoadedFromSaveQuery.ToEntityArray(Allocator.TempJob))
                {
                    if (roomEntities.Length > 0)
                    {
                        for (int j = 0; j < roomEntities.Length; j++)
                        {
                            if (EntityManager.HasComponent<RoomComponent>(roomEntities[j]))
                            {
                                CrewTransitionEvent ev = CrewTransitionEvent.GetEvent(roomEntities[j]);
                                // One CrewTransitionEvent is enqueued per matching room on this
                                // system's world.
                                ev.EnqueueOn(World);
                            }
                        }
                    }
                }
            }

            // The state moves to Spawned before crew identities are queued.
            SetState(EState.Spawned);

            CrewIdentityUtility.QueueInstantiateAll(true, false);
        }
        #endregion

        //===========================
        // entityquery executors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            bool bIsShipSpawning = false;
            EState spawnState = GetState();

            // Only Spawning and NotSpawned do work; in Spawned or Invalid the update returns
            // without touching the singleton.
            bIsShipSpawning = spawnState == EState.Spawning || spawnState == EState.NotSpawned;

            if (bIsShipSpawning)
            {
                // The singleton is read into a local copy; changes made below take effect only
                // through the write-back at the end.
                TryGetSingleton(out SingletonShipSpawning spawningInfo);

                if (!spawningInfo.IsDone)
                {
                    // state spawning
                    if (spawningInfo.ModulesSpawned == false)
                    {
                        OnUpdateWhileSpawningNewShip(ref spawningInfo);
                    }

                    // state spawned, not done
                    else if (spawningInfo.ModulesSpawned == true)
                    {
                        if (spawningInfo.IsSpawningFromLoad)
                        {
                            // Order is important for loading.
                            LoadingFixupHierarchies(ref spawningInfo);
                            // The load path runs only these two fixups, which set
                            // HierarchiesInitialized and RoomsLinked; none of the gated linking
                            // steps run on it.
                            LoadingFixupRooms(ref spawningInfo);
                        }

                        else
                        {
                            // state spawned, not done
                            OnUpdateWhileLoadingShip(ref spawningInfo);
                        }

                        // The state moves to Spawned after one pass, whether or not IsDone has
                        // become true, and the load flag is cleared with it.
                        spawningInfo.IsSpawningFromLoad = false;
                        // After this plays back, GetState reports Spawned, so later updates skip
                        // this whole block.
                        SetState(EState.Spawned);
                    }
                }
                else
                {
                    // spawning is done, make sure we stop treating it as a load.
                    spawningInfo.IsSpawningFromLoad = false;
                }

                // Writing the copy back is what saves the flag changes; without it, every step
                // flag set this frame is lost. If the singleton entity is missing, nothing is
                // written.
                if (TryGetSingletonEntity<SingletonShipSpawning>(out Entity singletonEntity))
                    EntityManager.SetComponentData(singletonEntity, spawningInfo);
            }
        }

        /// <summary>The spawn configuration being carried out, the save data it loads from, and its spawned copies per entry.</summary>
        public ShipSpawnConfigAsset ActiveConfig;
        public LevelSaveData ActiveSaveData;
        public readonly Dictionary<ShipSpawnConfigAsset.Entry, List<ShipSpawnConfigAsset.Instance>> ActiveInstances = new Dictionary<ShipSpawnConfigAsset.Entry, List<ShipSpawnConfigAsset.Instance>>();
    }
}
