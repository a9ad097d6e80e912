/*
 * Extension helpers over Unity Entities. The singleton lookups on MonoBehaviour and
 * ScriptingAction, and TryGet/TrySetSingletonComponent on EntityManager, ignore their receiver and
 * go through SingletonUtilSystem to the default world. Most other helpers act on the EntityManager
 * they extend. The Entity extensions near the end resolve the default world's EntityManager
 * themselves, so that world must exist. The conditional add and remove helpers test HasComponent
 * first and return whether they changed anything. The EntityCommandBuffer variants test the
 * current state but defer the change until playback.
 */
using System.Runtime.CompilerServices;

using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class ECSExtensions
    {
        //Create Extensions
        //--------------------------------------
        #region ECS Create Extensions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Entity CreateSingletonEntity<TSingletonComponent>(this EntityManager entityManager) where TSingletonComponent : struct, IComponentData
        {
            // Names the entity after the component type; for example, a type GameClock gives an
            // entity named "GameClock". Each call creates a new entity and does not look for an
            // existing one.
            return entityManager.CreateSingletonEntity($"{typeof(TSingletonComponent).Name}", typeof(TSingletonComponent));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Entity CreateSingletonEntity(this EntityManager entityManager, string name, params ComponentType[] types)
        {
            // CreateEntity adds all the listed types at once with default data, and SetName then
            // labels the entity in its manager.
            var lTempEntity = entityManager.CreateEntity(types);
            entityManager.SetName(lTempEntity, name);

            return lTempEntity;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Entity CreateSingletonEntity<TSingletonComponent>(this MonoBehaviour a) where TSingletonComponent : struct, IComponentData
        {
            // The manager comes from SingletonUtilSystem's default world, whichever MonoBehaviour
            // this is called on.
            a.TryGetEntityManager(out var lEntityManager);
            return lEntityManager.CreateSingletonEntity<TSingletonComponent>();
        }
        #endregion

        //Get Singleton
        //--------------------------------------
        #region ECS Get Singleton

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSingletonEntity<TComponent>(this MonoBehaviour a, out Entity entity)
            where TComponent : struct, IComponentData
        {
            // Returns true as soon as the util system is found. GetSingletonEntity inside it
            // throws when the query does not match exactly one entity, so a false result never
            // means a missing singleton.
            return SingletonUtilSystem.TryGetSingletonEntityInternal<TComponent>(out entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSingletonEntity<TComponent>(this MonoBehaviour a, out EntityManager entityManager, out Entity entity)
            where TComponent : struct, IComponentData
        {
            // Also returns the default world's manager, so callers can read the singleton's data
            // without a second lookup.
            return SingletonUtilSystem.TryGetSingletonEntityInternal<TComponent>(out entityManager, out entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSingletonEntity<TComponent>(this ScriptingAction a, out Entity entity)
            where TComponent : struct, IComponentData
        {
            return SingletonUtilSystem.TryGetSingletonEntityInternal<TComponent>(out entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSingletonEntity<TComponent>(this ScriptingAction a, out EntityManager entityManager, out Entity entity)
            where TComponent : struct, IComponentData
        {
            return SingletonUtilSystem.TryGetSingletonEntityInternal<TComponent>(out entityManager, out entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSingletonEntity<TComponent>(this EntityManager a, out Entity entity)
          where TComponent : struct, IComponentData
        {
          // Unlike the MonoBehaviour overloads, this one queries the receiver's own world. It
          // turns the exception for zero or several matches into false, with Entity.Null as the
          // entity.
          try
          {
            entity = a.GetSingletonEntity<TComponent>();
            return true;
          }
          catch
          {
            entity = default;
            return false;
          }
        }
        #endregion

        //Get Singleton Components
        //--------------------------------------
        #region ECS Get Singleton Components

        //Get
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSingletonComponent<TComponent>(this MonoBehaviour a, out TComponent component)
            where TComponent : struct, IComponentData
        {
            return SingletonUtilSystem.TryGetSingletonComponentInternal(out component);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSingletonComponent<TComponent>(this EntityManager a, out TComponent component)
            where TComponent : struct, IComponentData
        {
            // The receiver is not used. This method and TrySetSingletonComponent below read or
            // write the default world's singleton through SingletonUtilSystem, even when they are
            // called on another world's manager.
            return SingletonUtilSystem.TryGetSingletonComponentInternal(out component);
        }

        //Set
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TrySetSingletonComponent<TComponent>(this EntityManager a, TComponent component)
            where TComponent : struct, IComponentData
        {
            return SingletonUtilSystem.TrySetSingletonComponentInternal(component);
        }

        //EntityManager
        //Get
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetEntityManager(this MonoBehaviour a, out EntityManager entityManager)
        {
            return SingletonUtilSystem.TryGetEntityManagerInternal(out entityManager);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetEntityManager(this ScriptingAction a, out EntityManager entityManager)
        {
            return SingletonUtilSystem.TryGetEntityManagerInternal(out entityManager);
        }
        #endregion

        //Modify Components
        //--------------------------------------
        #region ECS Modify Components

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetOrAddComponentData<TComponent>(this EntityManager entityManager, Entity entity, TComponent componentData)
            where TComponent : struct, IComponentData
        {
            // Checks HasComponent and then calls Set or Add, so the call works whether or not the
            // entity already has the type; adding is a structural change.
            if (entityManager.HasComponent<TComponent>(entity))
                entityManager.SetComponentData(entity, componentData);
            else
                entityManager.AddComponentData(entity, componentData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetOrAddSharedComponentData<TComponent>(this EntityManager entityManager, Entity entity, TComponent componentData)
            where TComponent : struct, ISharedComponentData
        {
          // Setting a different shared value also moves the entity to a chunk for that value, just
          // as adding does.
          if (entityManager.HasComponent<TComponent>(entity))
            entityManager.SetSharedComponentData(entity, componentData);
          else
            entityManager.AddSharedComponentData(entity, componentData);
        }

        /// <summary>
        /// Whether the entity is a real one (not Entity.Null) that the manager still holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ExistsIntegrityCheck(this EntityManager entityManager, Entity entity)
        {
          return entity != Entity.Null && entityManager.Exists(entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddComponent<TComponent>(this EntityManager entityManager, Entity entity) where TComponent : struct, IComponentData
        {
          // Returns false for Entity.Null, for a destroyed entity, or for one that already has the
          // type; a newly added component holds default data.
          if (entityManager.ExistsIntegrityCheck(entity) && !entityManager.HasComponent<TComponent>(entity))
          {
            entityManager.AddComponent<TComponent>(entity);
            return true;
          }

          return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AddOrRemoveComponentTag<TComponent>(this EntityManager entityManager, Entity entity, bool value) where TComponent : struct, IComponentData
        {
          // True means the entity changed: a tag was added when value is true, or removed when it
          // is false.
          if (value)
            return TryAddComponent<TComponent>(entityManager, entity);

          return RemoveComponentIfExists<TComponent>(entityManager, entity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddComponents(this EntityManager entityManager, Entity entity, ComponentType[] components)
        {
            // An empty array gives a zero-length ComponentTypes, and the AddComponent call is
            // skipped.
            var lComponentTypes = new ComponentTypes(components);

            if (lComponentTypes.Length > 0)
            {
                entityManager.AddComponent(entity, lComponentTypes);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddComponents(this EntityManager entityManager, Entity entity, NativeList<ComponentType> components)
        {
            // The copy uses the Temp allocator, so it lives only for the current frame; the empty
            // check uses the list's own length.
            var lComponentTypes = new ComponentTypes(components.ToArray(Allocator.Temp));

            if (components.Length > 0)
            {
                entityManager.AddComponent(entity, lComponentTypes);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddComponents(this EntityManager entityManager, Entity entity, NativeArray<ComponentType> components)
        {
            var lComponentTypes = new ComponentTypes(components);

            if (lComponentTypes.Length > 0)
            {
                entityManager.AddComponent(entity, lComponentTypes);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddComponents(this EntityManager entityManager, Entity entity, NativeArray<ComponentTypes> componentTypes)
        {
            // Only the first ComponentTypes entry is applied, which matches the one-element array
            // that LynxArrayExtensions.TryGetComponentTypesArray builds.
            if (componentTypes.Length > 0)
            {
                entityManager.AddComponent(entity, componentTypes[0]);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DynamicBuffer<TBuffer> GetOrCreateBuffer<TBuffer>(this EntityManager entityManager, Entity entity)
            where TBuffer : struct, IBufferElementData
        {
            // AddBuffer makes the change immediately and returns an empty buffer; an existing
            // buffer is returned as it is.
            if (!entityManager.TryGetBuffer<TBuffer>(entity, out var lBuffer))
                lBuffer = entityManager.AddBuffer<TBuffer>(entity);

            return lBuffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DynamicBuffer<TBuffer> GetOrCreateBuffer<TBuffer>(this EntityCommandBuffer ecb, EntityManager entityManager, Entity entity)
          where TBuffer : struct, IBufferElementData
        {
          // When the buffer is missing, the returned buffer belongs to the command buffer.
          // Elements written to it are recorded and reach the entity only at playback.
          if (!entityManager.TryGetBuffer<TBuffer>(entity, out var lBuffer))
            lBuffer = ecb.AddBuffer<TBuffer>(entity);

          return lBuffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryRemoveComponent<TComponent>(this EntityCommandBuffer ecb, EntityManager entityManager, Entity entity) where TComponent : struct, IComponentData
        {
          // HasComponent reads the present state while the removal waits for playback, so two
          // calls made before playback both return true.
          if (entityManager.HasComponent<TComponent>(entity))
          {
            ecb.RemoveComponent<TComponent>(entity);
            return true;
          }

          return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryRemoveBuffer<TBuffer>(this EntityCommandBuffer ecb, EntityManager entityManager, Entity entity) where TBuffer : struct, IBufferElementData
        {
          if (entityManager.HasComponent<TBuffer>(entity))
          {
            ecb.RemoveComponent<TBuffer>(entity);
            return true;
          }

          return false;
        }
        #endregion

        //Explicit Try Getters
        //--------------------------------------
        #region TryGetComponent Extensions

        //ECS Component Data implementation
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetComponent<TComponent>(this EntityManager entityManager, Entity entity, out TComponent component) where TComponent : struct, IComponentData
        {
            if (entityManager.HasComponent<TComponent>(entity))
            {
                component = entityManager.GetComponentData<TComponent>(entity);
                return true;
            }

            component = default;
            return false;
        }

        //ECS Shared Component Data implementation
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSharedComponent<TComponent>(this EntityManager entityManager, Entity entity, out TComponent component) where TComponent : struct, ISharedComponentData
        {
            // GetSharedComponentData returns a copy of the value, so changing it requires
            // SetSharedComponentData.
            if (entityManager.HasComponent<TComponent>(entity))
            {
                component = entityManager.GetSharedComponentData<TComponent>(entity);
                return true;
            }

            component = default;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetBuffer<TBuffer>(this EntityManager entityManager, Entity entity, out DynamicBuffer<TBuffer> buffer) where TBuffer : struct, IBufferElementData
        {
            if (entityManager.HasComponent<TBuffer>(entity))
            {
                // The returned DynamicBuffer stays valid only until the next structural change on
                // the manager.
                buffer = entityManager.GetBuffer<TBuffer>(entity);
                return true;
            }

            buffer = default;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetComponentObject<TComponent>(this EntityManager entityManager, Entity entity, out TComponent component) where TComponent : Component
        {
            // HasComponent also accepts managed Component types, so this test works for Unity
            // objects added to the entity.
            if(entityManager.HasComponent<TComponent>(entity))
            {
                component = entityManager.GetComponentObject<TComponent>(entity);
                return true;
            }

            component = default;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TComponent GetSingleton<TComponent>(this EntityManager entityManager) where TComponent : struct, IComponentData
        {
            // Throws unless exactly one entity of the manager's world carries the component.
            return entityManager.CreateEntityQuery(ComponentType.ReadOnly<TComponent>()).GetSingleton<TComponent>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NativeArray<TBuffer> GetBufferAsNativeArray<TBuffer>(this EntityManager entityManager, Entity entity) where TBuffer : struct, IBufferElementData
        {
            // The returned array aliases the buffer's storage rather than copying it, and a
            // structural change to the entity invalidates it.
            return entityManager.GetBuffer<TBuffer>(entity).AsNativeArray();
        }

        /// <summary>
        /// True once the world is torn down, as it is when the game quits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsQuittingGame(this global::Unity.Entities.World world)
        {
            // A null world counts as torn down, as does one that has been disposed.
            return world == null || !world.IsCreated;
        }
        #endregion

        //Remove If Exists
        //--------------------------------------
        #region TryRemove Extensions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool RemoveComponentIfExists<TComponent>(this EntityManager entityManager, Entity entity) where TComponent : struct, IComponentData
        {
          if (entityManager.HasComponent<TComponent>(entity))
          {
            entityManager.RemoveComponent<TComponent>(entity);
            return true;
          }

          return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryRemoveBuffer<TBuffer>(this EntityManager entityManager, Entity entity) where TBuffer : struct, IBufferElementData
        {
          // Buffers are components, so HasComponent and RemoveComponent take the element type
          // directly.
          if (entityManager.HasComponent<TBuffer>(entity))
          {
            entityManager.RemoveComponent<TBuffer>(entity);
            return true;
          }

          return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryRemoveComponent(this EntityManager entityManager, Entity entity, ComponentType type)
        {
          // Non-generic form for types known only at run time; it follows the same
          // check-then-remove rule.
          if (entityManager.HasComponent(entity, type))
          {
            entityManager.RemoveComponent(entity, type);
            return true;
          }

          return false;
        }
        #endregion

        /// <summary>The entity's component of a type known only at run time, boxed.</summary>
        public static object GetComponentData(EntityManager entityManager, Entity entity, System.Type type)
        {
          // Closes EntityManager.GetComponentData over the run-time type by reflection and invokes
          // it on a boxed copy of the manager. The component comes back boxed, so the caller must
          // cast it.
          return typeof(EntityManager).GetMethod(nameof(EntityManager.GetComponentData)).MakeGenericMethod(type).Invoke(entityManager, new object[] { entity });
        }

        /// <summary>
        /// The entity's components in the game's world, for code that holds an entity and no
        /// entity manager; with a component type, T is the vitality view that reads it.
        /// </summary>
        public static bool HasComponent<T>(this Entity entity)
        {
          // Needs World.DefaultGameObjectInjectionWorld to be set; an entity from any other world
          // is checked against the default world's manager.
          return global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.HasComponent<T>(entity);
        }

        public static T GetComponentData<T>(this Entity entity)
        {
          return global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentData<T>(entity);
        }

        /// <summary>The same, saying whether the component is only read.</summary>
        public static T GetComponentData<T>(this Entity entity, bool isReadOnly) => entity.GetComponentData<T>();

        public static bool HasComponent<T>(this Entity entity, ComponentType componentType) where T : struct, ILynxHealthData
        {
          // Read fills the local view from the given component type and returns a bool, which is
          // what this method returns; the filled view is dropped.
          T view = default;
          return view.Read(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager, entity, componentType);
        }

        public static T GetComponentData<T>(this Entity entity, ComponentType componentType) where T : struct, ILynxHealthData
        {
          T view = default;
          // Because view is a local, Read can fill it in place. A false result throws
          // ArgumentException naming the entity, T and the component type.
          if (!view.Read(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager, entity, componentType))
            throw new System.ArgumentException($"{entity} holds no {typeof(T).Name} vitality of {componentType}");
          return view;
        }

        /// <summary>The view of the entity's GameObject, when it has one.</summary>
        public static bool TryGetComponentObject(this EntityManager entityManager, Entity entity, out ComponentView component)
        {
          // When there is no ComponentView, the result is null and false, and GetComponentObject
          // is not called, since it throws for a missing type.
          component = entityManager.HasComponent<ComponentView>(entity) ? entityManager.GetComponentObject<ComponentView>(entity) : null;
          return component != null;
        }

        /// <summary>Finds a component object of an entity of the default world.</summary>
        public static bool TryGetComponentObject<TComponent>(this Entity entity, out TComponent component) where TComponent : Component
        {
            // Uses the default world's manager and the generic overload above.
            return global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.TryGetComponentObject(entity, out component);
        }

        /// <summary>Adds each of the types that the entity lacks; those it has keep their data.</summary>
        public static void AddComponentIfAbsent(this EntityManager entityManager, Entity entity, ComponentType[] types)
        {
            // Each missing type gets its own AddComponent call, so the entity changes archetype
            // once per added type. A type repeated in the array is added only once, because the
            // second check finds it.
            foreach (ComponentType type in types)
            {
                if (!entityManager.HasComponent(entity, type))
                    entityManager.AddComponent(entity, type);
            }
        }

        /// <summary>The entity that holds this very component data, or a new one made with it.</summary>
        public static Entity GetOrCreate<T>(this EntityManager entityManager, T componentData) where T : struct, IComponentData
        {
            // Scans every entity that has T and compares each with object.Equals, which for a
            // struct without an override compares its fields.
            using (NativeArray<Entity> entities = entityManager.CreateEntityQuery(typeof(T)).ToEntityArray(Allocator.Temp))
            {
                foreach (Entity entity in entities)
                {
                    // Returns the first match in query order; any later entities with equal data
                    // are ignored.
                    if (entityManager.GetComponentData<T>(entity).Equals(componentData))
                        return entity;
                }
            }
            // With no match, a new entity is made with only T and given the data, so a second call
            // with equal data returns that same entity.
            Entity created = entityManager.CreateEntity(typeof(T));
            entityManager.SetComponentData(created, componentData);
            return created;
        }
    }
}
