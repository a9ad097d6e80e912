/*
 * Destroys entities marked with PendingDestruction and lets hybrid owners clean up. The static
 * TryMarkForDestruction overloads add PendingDestruction to live entities in the default world.
 * Each update, OnUpdate destroys marked entities that have no Translation outright, and for marked
 * entities with a Translation it calls OnDestroyed on their blueprint, hologram or drone
 * component. TryMarkObjectForDestruction queues game objects with a delay in mGameObjectsToDelete.
 * The class also tracks grabbed structure-grid entities and per-group entity lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Doozy.Engine;
using JetBrains.Annotations;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Profiling;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs in presentation after the destruction responders, so they see marked entities before
    /// this system removes them or hands them off.
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup)), UpdateAfter(typeof(DestructionResponderSystemGroup))]
    [ExecuteAlways]
    public class DestroyObjectsSystem : ComponentSystem
    {
        #region Components

        #endregion
    
        #region Entity Components
        public EntityQuery mUpdateQuery;
        public EntityQuery mEBCQuery;
        #endregion

        public List<GameObjectToDelete> mGameObjectsToDelete;

        #region ECS Lifecycle
        public override void OnCreate()
        {
            // Entities without Translation need no owner callback, so they can be destroyed in one
            // batch call.
            mUpdateQuery = GetEntityQuery(
                ComponentType.ReadOnly<PendingDestruction>(),
                ComponentType.Exclude<Translation>()
            );
            // An entity must be marked and have a Translation, and own at least one of the four
            // components; PlayerBodyComponent matches but has no branch in OnUpdate, so a player
            // body with none of the others gets no call.
            mEBCQuery =
                GetEntityQuery(new EntityQueryDesc()
                {
                    Any = new []
                    {
                        ComponentType.ReadOnly<PlayerBodyComponent>(),
                        ComponentType.ReadOnly<EntityBlueprintComponent>(),
                        ComponentType.ReadOnly<DebugHologramComponent>(),
                        ComponentType.ReadOnly<DroneComponent>(),
                    },
                    All = new []
                    {
                        ComponentType.ReadOnly<PendingDestruction>(), 
                        ComponentType.ReadOnly<Translation>()
                    }
                });
            
            mGameObjectsToDelete = new List<GameObjectToDelete>();
        }
        #endregion
    
        #region Main System Methods
        public override void OnUpdate()
        {
            // Marked entities without a translation are destroyed right away.
            EntityManager.DestroyEntity(mUpdateQuery);

            // Each owner component is fetched only when the entity really has it; the else branches
            // handle entities carrying the other owner types.
            Entities.With(mEBCQuery).ForEach(
                (Entity entity, ref PendingDestruction _, ref Translation worldPosition) =>
            {
                // Branch order sets priority: an entity with both a blueprint and a drone
                // component only gets the blueprint call.
                if (EntityManager.HasComponent<EntityBlueprintComponent>(entity))
                {
                    var ebc = EntityManager.GetComponentObject<EntityBlueprintComponent>(entity);
                    
                    // Unbind the hierarchy correctly
                    ebc.OnDestroyed();
                }
                else if (EntityManager.HasComponent<DebugHologramComponent>(entity))
                {
                    var lighting = EntityManager.GetComponentObject<DebugHologramComponent>(entity);
                    lighting.OnDestroyed();
                }
                else if (EntityManager.HasComponent<DroneComponent>(entity))
                {
                    var dc = EntityManager.GetComponentObject<DroneComponent>(entity);
                    dc.OnDestroyed();
                }
            });
        }

        /// <summary>
        /// An object and how long to wait before deleting it.
        /// </summary>
        public struct GameObjectToDelete
        {
            public GameObject Object;
            public float Delay;
        }

        /// <summary>
        /// A oneshot way to mark an object for immediate destruction without needing a dedicated entity. Use
        /// sparingly please.
        /// </summary>
        /// <param name="gameObject"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryMarkObjectForDestruction(GameObject gameObject, float delay = 0)
        {
            // Unity's overloaded == treats a destroyed object as null, so destroyed objects are
            // ignored too.
            if (gameObject == null)
                return;
            
            // GetOrCreateSystem creates the system on first use; without a default world nothing
            // is queued.
            var destroyObjectsSystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld?.GetOrCreateSystem<DestroyObjectsSystem>();
            if (destroyObjectsSystem == null)
                return;
            
            // Duplicates are not checked, so marking an object twice queues it twice.
            destroyObjectsSystem.mGameObjectsToDelete.Add(new GameObjectToDelete() {
                Object = gameObject,
                Delay = delay,
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryMarkForDestruction(Entity entity)
        {
            var usedWorld = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            
            // False without a default world; otherwise the result of the EntityManager overload.
            return usedWorld != null && 
                   TryMarkForDestruction(usedWorld.EntityManager, entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryMarkForDestruction(NativeArray<Entity> entities)
        {
            var usedWorld = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            
            return usedWorld != null && 
                   TryMarkForDestruction(usedWorld.EntityManager, entities);
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryMarkForDestruction(EntityManager entityManager, NativeArray<Entity> entities)
        {
            try
            {
                // Per-entity results are ignored: null or missing entities are skipped and the
                // method still returns true.
                for (var index = 0; index < entities.Length; index++)
                {
                    var entity = entities[index];

                    TryMarkForDestruction(entityManager, entity);
                }
            }
            catch (Exception e)
            {
                // An exception stops the loop, so entities after the failing one stay unmarked;
                // the exception is logged and false returned.
                Debug.LogException(e);
                return false;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryMarkForDestruction(EntityManager entityManager, Entity entity, float delay = 0)
        {
            // Entity.Null and destroyed entities cannot take components, so both return false
            // before the manager is changed.
            if(entity == Entity.Null)
                return false;
            
            if (!entityManager.Exists(entity))
                return false;
            
            // AddComponentData on an entity that already has PendingDestruction overwrites its Delay.
            entityManager.AddComponentData(entity, new PendingDestruction() {Delay = delay});

            return true;
        }

        #endregion

        /// <summary>
        /// The structure-grid entities that are held (grabbed) right now, and the grabbed or physics entities that
        /// were handed to each structure group to destroy with it.
        /// </summary>
        public readonly HashSet<Entity> mStructureGridGrabbedEntities = new HashSet<Entity>();
        /// <summary>
        /// Keyed by group index; each list holds an entity at most once.
        /// </summary>
        public readonly Dictionary<int, List<Entity>> mGroupEntities = new Dictionary<int, List<Entity>>();

        public bool IsInStructureGridGrabbedList(Entity entity) => mStructureGridGrabbedEntities.Contains(entity);

        public void AddGrabbedOrPhysicsEntityToGroup(Entity entity, int groupIndex)
        {
            // The first entity for a group creates its list. Example: adding E1 and then E1 again
            // to group 3 leaves [E1]; adding E2 gives [E1, E2].
            if (!mGroupEntities.TryGetValue(groupIndex, out List<Entity> entities))
                mGroupEntities[groupIndex] = entities = new List<Entity>();
            if (!entities.Contains(entity))
                entities.Add(entity);
        }
    }
}
