// Stand-in for the game engine's entity system (Unity.Entities.EntityManager): stores the entities of a World and
// their components (plain data, managed objects, shared data and buffers), and answers queries over them.
using System;
using System.Collections.Generic;
using Unity.Collections;

namespace Unity.Entities
{
    internal sealed class EntityRecord
    {
        public int Version = 1;
        public bool Alive;
        public string Name;
        public readonly Dictionary<Type, object> Components = new Dictionary<Type, object>();
        public readonly HashSet<Type> DisabledComponents = new HashSet<Type>();
    }

    internal sealed class EntityStore
    {
        public readonly World World;
        public readonly List<EntityRecord> Records = new List<EntityRecord> { new EntityRecord() };
        public readonly Stack<int> FreeIndices = new Stack<int>();
        public uint GlobalVersion = 1;

        public EntityStore(World world) { World = world; }

        public EntityRecord Record(Entity e)
        {
            if (e.Index <= 0 || e.Index >= Records.Count) return null;
            EntityRecord r = Records[e.Index];
            return r.Alive && r.Version == e.Version ? r : null;
        }

        public EntityRecord Require(Entity e)
        {
            EntityRecord r = Record(e);
            if (r == null) throw new ArgumentException("The entity " + e + " does not exist");
            return r;
        }

        public Entity Create()
        {
            int index;
            if (FreeIndices.Count > 0) index = FreeIndices.Pop();
            else { index = Records.Count; Records.Add(new EntityRecord { Version = 0 }); }
            EntityRecord r = Records[index];
            r.Version++; r.Alive = true; r.Name = null; r.Components.Clear(); r.DisabledComponents.Clear();
            GlobalVersion++;
            return new Entity { Index = index, Version = r.Version };
        }

        public void Destroy(Entity e)
        {
            EntityRecord r = Record(e);
            if (r == null) return;
            object linked;
            if (r.Components.TryGetValue(typeof(LinkedEntityGroup), out linked))
                foreach (LinkedEntityGroup g in ((DynamicBuffer<LinkedEntityGroup>)linked).ToArray()) if (g.Value != e) Destroy(g.Value);
            r.Alive = false; r.Components.Clear();
            FreeIndices.Push(e.Index);
            GlobalVersion++;
        }

        public static object DefaultOf(Type t)
        {
            if (TypeManager.IsBuffer(t)) return typeof(DynamicBuffer<>).MakeGenericType(t).GetMethod("NewBoxed", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null);
            if (t.IsValueType) return Activator.CreateInstance(t);
            return t.IsAbstract || typeof(UnityEngine.Object).IsAssignableFrom(t) ? null : Activator.CreateInstance(t, true);
        }

        public void Add(Entity e, Type t, object value)
        {
            EntityRecord r = Require(e);
            if (r.Components.ContainsKey(t) && value == null) return;
            r.Components[t] = value ?? DefaultOf(t);
            GlobalVersion++;
        }

        public bool Remove(Entity e, Type t)
        {
            EntityRecord r = Require(e);
            GlobalVersion++;
            return r.Components.Remove(t);
        }

        public object Get(Entity e, Type t)
        {
            EntityRecord r = Require(e);
            object v;
            if (!r.Components.TryGetValue(t, out v)) throw new ArgumentException("A component with type:" + t.Name + " has not been added to the entity.");
            return v;
        }

        public void Set(Entity e, Type t, object value)
        {
            EntityRecord r = Require(e);
            if (!r.Components.ContainsKey(t)) throw new ArgumentException("A component with type:" + t.Name + " has not been added to the entity.");
            r.Components[t] = value;
        }

        public IEnumerable<Entity> All()
        {
            for (int i = 1; i < Records.Count; i++)
                if (Records[i].Alive) yield return new Entity { Index = i, Version = Records[i].Version };
        }
    }

    public struct EntityManager : IEquatable<EntityManager>
    {
        internal EntityStore m_Store;
        internal EntityManager(EntityStore store) { m_Store = store; }

        public World World { get { return m_Store != null ? m_Store.World : null; } }
        public bool IsCreated { get { return m_Store != null && m_Store.World.IsCreated; } }
        /// <summary>
        /// In this stub the value counts changes to the store: each create, destroy, add or remove
        /// raises it by one, while setting a value does not. In Unity it advances as systems
        /// update.
        /// </summary>
        public uint GlobalSystemVersion { get { return m_Store.GlobalVersion; } }
        public EntityQuery UniversalQuery { get { return CreateEntityQuery(new EntityQueryDesc { Options = EntityQueryOptions.IncludeDisabled | EntityQueryOptions.IncludePrefab }); } }

        public bool Exists(Entity entity) { return m_Store.Record(entity) != null; }

        // ---- creating and destroying ----
        public Entity CreateEntity() { return m_Store.Create(); }
        public Entity CreateEntity(params ComponentType[] types)
        {
            Entity e = m_Store.Create();
            foreach (ComponentType t in types) m_Store.Add(e, t.GetManagedType(), null);
            return e;
        }
        public Entity CreateEntity(EntityArchetype archetype) { return CreateEntity(archetype.m_Types ?? new ComponentType[0]); }
        public Entity CreateEntity(ComponentTypes types)
        {
            ComponentType[] list = new ComponentType[types.Length];
            for (int i = 0; i < list.Length; i++) list[i] = types.GetComponentType(i);
            return CreateEntity(list);
        }
        /// <summary>Creates the entity with the types and gives it the name.</summary>
        public Entity CreateEntity(FixedString128Bytes name, ComponentTypes types)
        {
            Entity e = CreateEntity(types);
            SetName(e, name.ToString());
            return e;
        }
        public void CreateEntity(EntityArchetype archetype, NativeArray<Entity> entities) { for (int i = 0; i < entities.Length; i++) entities[i] = CreateEntity(archetype); }
        public NativeArray<Entity> CreateEntity(EntityArchetype archetype, int entityCount, Allocator allocator)
        {
            NativeArray<Entity> r = new NativeArray<Entity>(entityCount, allocator);
            CreateEntity(archetype, r);
            return r;
        }
        public EntityArchetype CreateArchetype(params ComponentType[] types) { return new EntityArchetype { m_Types = (ComponentType[])types.Clone() }; }
        public EntityArchetype GetArchetype(Entity entity)
        {
            List<ComponentType> l = new List<ComponentType>();
            foreach (Type t in m_Store.Require(entity).Components.Keys) l.Add(t);
            return new EntityArchetype { m_Types = l.ToArray() };
        }

        public void DestroyEntity(Entity entity) { m_Store.Destroy(entity); }
        public void DestroyEntity(NativeArray<Entity> entities) { foreach (Entity e in entities.ToArray()) m_Store.Destroy(e); }
        public void DestroyEntity(NativeSlice<Entity> entities) { foreach (Entity e in entities.ToArray()) m_Store.Destroy(e); }
        public void DestroyEntity(EntityQuery query) { foreach (Entity e in query.Matching()) m_Store.Destroy(e); }

        /// <summary>
        /// Only this one entity is copied here, with its buffers copied and Prefab left out. Unlike
        /// Unity, an entity with a LinkedEntityGroup does not bring its linked entities along, and
        /// the copied group still lists the source's entities.
        /// </summary>
        public Entity Instantiate(Entity srcEntity)
        {
            EntityRecord src = m_Store.Require(srcEntity);
            Entity e = m_Store.Create();
            EntityRecord dst = m_Store.Record(e);
            foreach (KeyValuePair<Type, object> p in src.Components)
            {
                if (p.Key == typeof(Prefab)) continue;
                IBufferCopy buffer = p.Value as IBufferCopy;
                dst.Components[p.Key] = buffer != null ? buffer.Copy() : p.Value;
            }
            foreach (Type t in src.DisabledComponents) dst.DisabledComponents.Add(t);
            return e;
        }
        /// <summary>Converts the prefab into a new entity: its position and rotation, then what its converters add.</summary>
        public Entity Instantiate(UnityEngine.GameObject prefab)
        {
            if (prefab == null) throw new ArgumentNullException("prefab");
            Entity e = m_Store.Create();
            AddComponentData(e, new Unity.Transforms.Translation { Value = prefab.transform.position });
            AddComponentData(e, new Unity.Transforms.Rotation { Value = prefab.transform.rotation });
            GameObjectConversionSystem conversion = new GameObjectConversionSystem();
            foreach (IConvertGameObjectToEntity converter in prefab.GetComponents<IConvertGameObjectToEntity>()) converter.Convert(e, this, conversion);
            return e;
        }
        public void Instantiate(Entity srcEntity, NativeArray<Entity> outputEntities) { for (int i = 0; i < outputEntities.Length; i++) outputEntities[i] = Instantiate(srcEntity); }
        public NativeArray<Entity> Instantiate(Entity srcEntity, int instanceCount, Allocator allocator)
        {
            NativeArray<Entity> r = new NativeArray<Entity>(instanceCount, allocator);
            Instantiate(srcEntity, r);
            return r;
        }

        // ---- components ----
        public bool HasComponent<T>(Entity entity) { EntityRecord r = m_Store.Record(entity); return r != null && r.Components.ContainsKey(typeof(T)); }
        public bool HasComponent(Entity entity, ComponentType type) { EntityRecord r = m_Store.Record(entity); return r != null && r.Components.ContainsKey(type.GetManagedType()); }
        public bool AddComponent<T>(Entity entity) { bool had = HasComponent<T>(entity); m_Store.Add(entity, typeof(T), null); return !had; }
        public bool AddComponent(Entity entity, ComponentType componentType) { bool had = HasComponent(entity, componentType); m_Store.Add(entity, componentType.GetManagedType(), null); return !had; }
        public void AddComponent(Entity entity, ComponentTypes types) { for (int i = 0; i < types.Length; i++) AddComponent(entity, types.GetComponentType(i)); }
        public void AddComponents(Entity entity, ComponentTypes types) { AddComponent(entity, types); }
        public void AddComponent(NativeArray<Entity> entities, ComponentType componentType) { foreach (Entity e in entities.ToArray()) AddComponent(e, componentType); }
        public void AddComponent(EntityQuery query, ComponentType componentType) { foreach (Entity e in query.Matching()) AddComponent(e, componentType); }
        public void AddComponent<T>(EntityQuery query) { AddComponent(query, typeof(T)); }
        public void AddComponent(EntityQuery query, ComponentTypes types) { foreach (Entity e in query.Matching()) AddComponent(e, types); }
        public bool AddComponentData<T>(Entity entity, T componentData) { bool had = HasComponent<T>(entity); m_Store.Add(entity, typeof(T), componentData); return !had; }
        public void AddComponentData<T>(EntityQuery query, NativeArray<T> componentArray) where T : struct
        {
            Entity[] es = query.Matching();
            for (int i = 0; i < es.Length; i++) AddComponentData(es[i], componentArray[i]);
        }
        public bool RemoveComponent<T>(Entity entity) { return m_Store.Record(entity) != null && m_Store.Remove(entity, typeof(T)); }
        public bool RemoveComponent(Entity entity, ComponentType type) { return m_Store.Record(entity) != null && m_Store.Remove(entity, type.GetManagedType()); }
        public void RemoveComponent(Entity entity, ComponentTypes types) { for (int i = 0; i < types.Length; i++) RemoveComponent(entity, types.GetComponentType(i)); }
        public void RemoveComponent(NativeArray<Entity> entities, ComponentType type) { foreach (Entity e in entities.ToArray()) RemoveComponent(e, type); }
        public void RemoveComponent(EntityQuery query, ComponentType type) { foreach (Entity e in query.Matching()) RemoveComponent(e, type); }
        public void RemoveComponent(EntityQuery query, ComponentTypes types) { foreach (Entity e in query.Matching()) RemoveComponent(e, types); }
        public void RemoveComponent<T>(EntityQuery query) { RemoveComponent(query, typeof(T)); }
        public T GetComponentData<T>(Entity entity) { return (T)m_Store.Get(entity, typeof(T)); }
        /// <summary>The component when the entity has one (SalvageIndicatorController.cs reads the ship's rewards so).</summary>
        public bool TryGetComponentData<T>(Entity entity, out T componentData)
        {
            bool has = m_Store.Record(entity) != null && HasComponent<T>(entity);
            componentData = has ? GetComponentData<T>(entity) : default(T);
            return has;
        }
        public void SetComponentData<T>(Entity entity, T componentData) { m_Store.Set(entity, typeof(T), componentData); }
        public bool IsComponentEnabled<T>(Entity entity) { return !m_Store.Require(entity).DisabledComponents.Contains(typeof(T)); }
        public void SetComponentEnabled<T>(Entity entity, bool value)
        {
            EntityRecord r = m_Store.Require(entity);
            if (value) r.DisabledComponents.Remove(typeof(T)); else r.DisabledComponents.Add(typeof(T));
        }
        /// <summary>
        /// Disabled is added or removed on this entity only, unlike Unity, which also applies it to
        /// every entity in the entity's LinkedEntityGroup.
        /// </summary>
        public void SetEnabled(Entity entity, bool enabled) { if (enabled) RemoveComponent<Disabled>(entity); else if (!HasComponent<Disabled>(entity)) AddComponent<Disabled>(entity); }

        public void AddComponentObject(Entity entity, object componentData) { m_Store.Add(entity, componentData.GetType(), componentData); }
        public T GetComponentObject<T>(Entity entity)
        {
            EntityRecord r = m_Store.Require(entity);
            foreach (KeyValuePair<Type, object> p in r.Components) if (p.Value is T && typeof(T).IsAssignableFrom(p.Key)) return (T)p.Value;
            throw new ArgumentException("A component with type:" + typeof(T).Name + " has not been added to the entity.");
        }
        public void SetComponentObject(Entity entity, ComponentType componentType, object componentObject) { m_Store.Set(entity, componentType.GetManagedType(), componentObject); }

        public void AddSharedComponentData<T>(Entity entity, T componentData) where T : struct, ISharedComponentData { m_Store.Add(entity, typeof(T), componentData); }
        public void AddSharedComponentData<T>(EntityQuery query, T componentData) where T : struct, ISharedComponentData { foreach (Entity e in query.Matching()) AddSharedComponentData(e, componentData); }
        public void SetSharedComponentData<T>(Entity entity, T componentData) where T : struct, ISharedComponentData { m_Store.Set(entity, typeof(T), componentData); }
        public T GetSharedComponentData<T>(Entity entity) where T : struct, ISharedComponentData { return (T)m_Store.Get(entity, typeof(T)); }

        public DynamicBuffer<T> AddBuffer<T>(Entity entity) where T : struct
        {
            DynamicBuffer<T> b = new DynamicBuffer<T>(true);
            m_Store.Add(entity, typeof(T), b);
            return b;
        }
        public DynamicBuffer<T> GetBuffer<T>(Entity entity) where T : struct { return (DynamicBuffer<T>)m_Store.Get(entity, typeof(T)); }
        public DynamicBuffer<T> GetBuffer<T>(Entity entity, bool isReadOnly) where T : struct { return GetBuffer<T>(entity); }
        public bool HasBuffer<T>(Entity entity) where T : struct { return HasComponent<T>(entity); }

        // ---- names, listing ----
        public void SetName(Entity entity, string name) { m_Store.Require(entity).Name = name; }
        public string GetName(Entity entity) { EntityRecord r = m_Store.Record(entity); return r != null ? r.Name ?? string.Empty : string.Empty; }
        public NativeArray<ComponentType> GetComponentTypes(Entity entity, Allocator allocator = Allocator.Temp)
        {
            List<ComponentType> l = new List<ComponentType>();
            foreach (Type t in m_Store.Require(entity).Components.Keys) l.Add(t);
            return new NativeArray<ComponentType>(l.ToArray(), allocator);
        }
        public NativeArray<Entity> GetAllEntities(Allocator allocator = Allocator.Temp) { return new NativeArray<Entity>(new List<Entity>(m_Store.All()).ToArray(), allocator); }
        /// <summary>
        /// Only archetypes of entities alive now are listed, each built from one entity's component
        /// types. Unity also returns archetypes that no longer hold any entities.
        /// </summary>
        public void GetAllArchetypes(NativeList<EntityArchetype> allArchetypes)
        {
            HashSet<string> seen = new HashSet<string>();
            foreach (Entity e in m_Store.All())
            {
                EntityArchetype a = GetArchetype(e);
                if (seen.Add(ArchetypeKey.Of(a.m_Types))) allArchetypes.Add(a);
            }
        }
        /// <summary>
        /// This does nothing here, unlike Unity, where it waits for every running job that touches
        /// entity data to complete.
        /// </summary>
        public void CompleteAllJobs() { }
        public void CompleteAllTrackedJobs() { }
        public ComponentDataFromEntity<T> GetComponentDataFromEntity<T>(bool isReadOnly = false) { return new ComponentDataFromEntity<T>(m_Store); }
        public BufferFromEntity<T> GetBufferFromEntity<T>(bool isReadOnly = false) where T : struct { return new BufferFromEntity<T>(m_Store); }

        // ---- queries ----
        public EntityQuery CreateEntityQuery(params ComponentType[] requiredComponents) { return new EntityQuery(m_Store, new EntityQueryDesc { All = requiredComponents }); }
        public ComponentTypeHandle<T> GetArchetypeChunkComponentType<T>(bool isReadOnly = false) { return new ComponentTypeHandle<T>(isReadOnly); }
        public EntityQuery CreateEntityQuery(params EntityQueryDesc[] queriesDesc) { return new EntityQuery(m_Store, queriesDesc); }
        public EntityQueryMask GetEntityQueryMask(EntityQuery query) { return query.GetEntityQueryMask(); }
        public Entity GetSingletonEntity<T>() { return CreateEntityQuery(ComponentType.ReadOnly<T>()).GetSingletonEntity(); }

        public static bool operator ==(EntityManager a, EntityManager b) { return a.m_Store == b.m_Store; }
        public static bool operator !=(EntityManager a, EntityManager b) { return a.m_Store != b.m_Store; }
        public bool Equals(EntityManager other) { return m_Store == other.m_Store; }
        public override bool Equals(object o) { return o is EntityManager && Equals((EntityManager)o); }
        public override int GetHashCode() { return m_Store != null ? m_Store.GetHashCode() : 0; }
    }
}
