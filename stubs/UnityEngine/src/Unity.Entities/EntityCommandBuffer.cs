// Stand-in for the game engine's entity system (Unity.Entities.EntityCommandBuffer): records entity changes and
// carries them out, in order, on Playback. Entities it creates are placeholders until then; Playback puts the real
// entities in their place, also in the Entity fields of the components it adds or sets.
using System;
using System.Collections.Generic;
using System.Reflection;
using Unity.Collections;

namespace Unity.Entities
{
    public enum PlaybackPolicy { SinglePlayback, MultiPlayback }

    public struct EntityCommandBuffer : IDisposable
    {
        internal sealed class Data
        {
            public readonly List<Action<EntityManager, Dictionary<int, Entity>>> Commands = new List<Action<EntityManager, Dictionary<int, Entity>>>();
            public int NextDeferred = -1;
            public bool Played, Disposed, SkipPlayback;
            public PlaybackPolicy Policy;
        }

        Data m_Data;

        public EntityCommandBuffer(Allocator label) : this(label, PlaybackPolicy.SinglePlayback) { }
        public EntityCommandBuffer(Allocator label, PlaybackPolicy playbackPolicy) { m_Data = new Data { Policy = playbackPolicy }; }

        public bool IsCreated { get { return m_Data != null && !m_Data.Disposed; } }
        public bool IsEmpty { get { return D.Commands.Count == 0; } }
        /// <summary>
        /// Playback in this stub never reads this flag and runs the commands anyway. In Unity, a
        /// buffer whose ShouldPlayback is false is skipped at playback.
        /// </summary>
        public bool ShouldPlayback { get { return !D.SkipPlayback; } set { D.SkipPlayback = !value; } }

        Data D { get { if (m_Data == null || m_Data.Disposed) throw new InvalidOperationException("The EntityCommandBuffer has not been created or has been disposed"); return m_Data; } }

        void Add(Action<EntityManager, Dictionary<int, Entity>> command) { lock (D) D.Commands.Add(command); }

        static Entity Resolve(Entity e, Dictionary<int, Entity> map)
        {
            Entity real;
            if (e.Index < 0 && map.TryGetValue(e.Index, out real)) return real;
            return e;
        }

        static object Patch(object value, Dictionary<int, Entity> map)
        {
            if (value == null || map.Count == 0) return value;
            Type t = value.GetType();
            if (t == typeof(Entity)) return Resolve((Entity)value, map);
            if (!t.IsValueType) return value;
            foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                if (f.FieldType == typeof(Entity)) f.SetValue(value, Resolve((Entity)f.GetValue(value), map));
            return value;
        }
        static T Patch<T>(T value, Dictionary<int, Entity> map) { return (T)Patch((object)value, map); }

        Entity Deferred() { lock (D) { Entity e = new Entity { Index = D.NextDeferred, Version = -1 }; D.NextDeferred--; return e; } }

        public Entity CreateEntity()
        {
            Entity e = Deferred();
            Add((m, map) => map[e.Index] = m.CreateEntity());
            return e;
        }
        public Entity CreateEntity(EntityArchetype archetype)
        {
            Entity e = Deferred();
            Add((m, map) => map[e.Index] = m.CreateEntity(archetype));
            return e;
        }
        public Entity Instantiate(Entity prefab)
        {
            Entity e = Deferred();
            Add((m, map) => map[e.Index] = m.Instantiate(Resolve(prefab, map)));
            return e;
        }
        public void DestroyEntity(Entity entity) { Add((m, map) => m.DestroyEntity(Resolve(entity, map))); }
        public void DestroyEntity(EntityQuery query) { Add((m, map) => m.DestroyEntity(query)); }

        public void AddComponent<T>(Entity entity, T component) { Add((m, map) => m.AddComponentData(Resolve(entity, map), Patch(component, map))); }
        public void AddComponent<T>(Entity entity) { Add((m, map) => m.AddComponent<T>(Resolve(entity, map))); }
        public void AddComponent(Entity entity, ComponentType componentType) { Add((m, map) => m.AddComponent(Resolve(entity, map), componentType)); }
        public void AddComponent(Entity entity, ComponentTypes types) { Add((m, map) => m.AddComponent(Resolve(entity, map), types)); }
        public void AddComponent(EntityQuery query, ComponentType componentType) { Add((m, map) => m.AddComponent(query, componentType)); }
        public void AddComponent<T>(EntityQuery query) { Add((m, map) => m.AddComponent<T>(query)); }
        public void AddComponent(NativeArray<Entity> entities, ComponentType componentType)
        {
            Entity[] es = entities.ToArray();
            Add((m, map) => { foreach (Entity e in es) m.AddComponent(Resolve(e, map), componentType); });
        }
        public void SetComponent<T>(Entity entity, T component) { Add((m, map) => m.SetComponentData(Resolve(entity, map), Patch(component, map))); }
        public void SetComponentData<T>(Entity entity, T component) { SetComponent(entity, component); }
        public void RemoveComponent<T>(Entity entity) { Add((m, map) => m.RemoveComponent<T>(Resolve(entity, map))); }
        public void RemoveComponent(Entity entity, ComponentType componentType) { Add((m, map) => m.RemoveComponent(Resolve(entity, map), componentType)); }
        public void RemoveComponent(Entity entity, ComponentTypes types) { Add((m, map) => m.RemoveComponent(Resolve(entity, map), types)); }
        public void RemoveComponent(EntityQuery query, ComponentType componentType) { Add((m, map) => m.RemoveComponent(query, componentType)); }
        public void RemoveComponent<T>(EntityQuery query) { Add((m, map) => m.RemoveComponent<T>(query)); }
        public void AddSharedComponent<T>(Entity entity, T component) where T : struct, ISharedComponentData { Add((m, map) => m.AddSharedComponentData(Resolve(entity, map), component)); }
        public void SetSharedComponent<T>(Entity entity, T component) where T : struct, ISharedComponentData { Add((m, map) => m.SetSharedComponentData(Resolve(entity, map), component)); }
        public void AddComponentObject(Entity entity, object componentData) { Add((m, map) => m.AddComponentObject(Resolve(entity, map), componentData)); }
        public void SetName(Entity entity, string name) { Add((m, map) => m.SetName(Resolve(entity, map), name)); }
        public void SetComponentEnabled<T>(Entity entity, bool value) { Add((m, map) => m.SetComponentEnabled<T>(Resolve(entity, map), value)); }

        /// <summary>A buffer to fill now; at playback the entity gets a buffer with these elements.</summary>
        public DynamicBuffer<T> AddBuffer<T>(Entity entity) where T : struct
        {
            DynamicBuffer<T> staged = new DynamicBuffer<T>(true);
            Add((m, map) =>
            {
                Entity e = Resolve(entity, map);
                DynamicBuffer<T> b = m.HasComponent<T>(e) ? m.GetBuffer<T>(e) : m.AddBuffer<T>(e);
                b.Clear();
                foreach (T x in staged.ToArray()) b.Add(Patch(x, map));
            });
            return staged;
        }
        public DynamicBuffer<T> SetBuffer<T>(Entity entity) where T : struct { return AddBuffer<T>(entity); }
        public void AppendToBuffer<T>(Entity entity, T element) where T : struct
        {
            Add((m, map) => m.GetBuffer<T>(Resolve(entity, map)).Add(Patch(element, map)));
        }

        public void Playback(EntityManager mgr)
        {
            Data d = D;
            if (d.Played && d.Policy == PlaybackPolicy.SinglePlayback) throw new InvalidOperationException("Attempt to call Playback() on an EntityCommandBuffer that has already been played back.");
            d.Played = true;
            Dictionary<int, Entity> map = new Dictionary<int, Entity>();
            foreach (Action<EntityManager, Dictionary<int, Entity>> c in d.Commands.ToArray()) c(mgr, map);
        }

        public void Dispose() { if (m_Data != null) m_Data.Disposed = true; }

        public ParallelWriter AsParallelWriter() { return new ParallelWriter { m_Buffer = this }; }
        public ParallelWriter ToConcurrent() { return AsParallelWriter(); }

        /// <summary>The writer that parallel jobs use; commands keep the order in which they are recorded.</summary>
        public struct ParallelWriter
        {
            internal EntityCommandBuffer m_Buffer;
            /// <summary>
            /// Every sortKey is ignored here, and commands run in the order they were recorded.
            /// Unity instead sorts commands from parallel writers by sortKey at playback, so their
            /// order does not depend on thread timing.
            /// </summary>
            public Entity CreateEntity(int sortKey) { return m_Buffer.CreateEntity(); }
            public Entity CreateEntity(int sortKey, EntityArchetype archetype) { return m_Buffer.CreateEntity(archetype); }
            public Entity Instantiate(int sortKey, Entity e) { return m_Buffer.Instantiate(e); }
            public void DestroyEntity(int sortKey, Entity entity) { m_Buffer.DestroyEntity(entity); }
            public void AddComponent<T>(int sortKey, Entity e, T component) where T : struct { m_Buffer.AddComponent(e, component); }
            public void AddComponent<T>(int sortKey, Entity e) { m_Buffer.AddComponent<T>(e); }
            public void AddComponent(int sortKey, Entity e, ComponentType componentType) { m_Buffer.AddComponent(e, componentType); }
            public void AddComponent(int sortKey, Entity e, ComponentTypes types) { m_Buffer.AddComponent(e, types); }
            public void SetComponent<T>(int sortKey, Entity e, T component) { m_Buffer.SetComponent(e, component); }
            public void SetComponentEnabled<T>(int sortKey, Entity e, bool value) { m_Buffer.SetComponentEnabled<T>(e, value); }
            public void RemoveComponent<T>(int sortKey, Entity e) { m_Buffer.RemoveComponent<T>(e); }
            public void RemoveComponent(int sortKey, Entity e, ComponentType componentType) { m_Buffer.RemoveComponent(e, componentType); }
            public void RemoveComponent(int sortKey, Entity e, ComponentTypes types) { m_Buffer.RemoveComponent(e, types); }
            public DynamicBuffer<T> AddBuffer<T>(int sortKey, Entity e) where T : struct { return m_Buffer.AddBuffer<T>(e); }
            public DynamicBuffer<T> SetBuffer<T>(int sortKey, Entity e) where T : struct { return m_Buffer.SetBuffer<T>(e); }
            public void AppendToBuffer<T>(int sortKey, Entity e, T element) where T : struct { m_Buffer.AppendToBuffer(e, element); }
            public void AddSharedComponent<T>(int sortKey, Entity e, T component) where T : struct, ISharedComponentData { m_Buffer.AddSharedComponent(e, component); }
            public void SetSharedComponent<T>(int sortKey, Entity e, T component) where T : struct, ISharedComponentData { m_Buffer.SetSharedComponent(e, component); }
        }
    }
}
