// Stand-in for the game engine's entity system (Unity.Entities.EntityQuery): a query over a World's entities by the
// components they have (All), may have (Any) and must not have (None), with an optional shared-component filter.
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;

namespace Unity.Entities
{
    [Flags]
    public enum EntityQueryOptions { Default = 0, IncludePrefab = 1, IncludeDisabled = 2, FilterWriteGroup = 4 }

    public class EntityQueryDesc
    {
        public ComponentType[] All = new ComponentType[0];
        public ComponentType[] Any = new ComponentType[0];
        public ComponentType[] None = new ComponentType[0];
        public EntityQueryOptions Options = EntityQueryOptions.Default;
    }

    public struct EntityQueryMask
    {
        internal EntityQuery m_Query;
        public bool Matches(Entity entity) { return m_Query != null && m_Query.Matches(entity); }
        public bool MatchesIgnoreFilter(Entity entity) { return m_Query != null && m_Query.Matches(entity, false); }
    }

    public class EntityQuery : IDisposable
    {
        internal readonly EntityStore m_Store;
        readonly EntityQueryDesc[] m_Descs;
        readonly List<object> m_SharedFilters = new List<object>();
        bool m_Disposed;

        internal EntityQuery(EntityStore store, params EntityQueryDesc[] descs)
        {
            m_Store = store;
            m_Descs = descs;
            foreach (EntityQueryDesc d in descs) { d.All = d.All ?? new ComponentType[0]; d.Any = d.Any ?? new ComponentType[0]; d.None = d.None ?? new ComponentType[0]; }
        }

        internal bool SameAs(EntityQueryDesc[] descs)
        {
            if (descs.Length != m_Descs.Length) return false;
            for (int i = 0; i < descs.Length; i++)
                if (descs[i].Options != m_Descs[i].Options || ArchetypeKey.Of(descs[i].All) != ArchetypeKey.Of(m_Descs[i].All) ||
                    ArchetypeKey.Of(descs[i].Any) != ArchetypeKey.Of(m_Descs[i].Any) || ArchetypeKey.Of(descs[i].None) != ArchetypeKey.Of(m_Descs[i].None)) return false;
            return m_SharedFilters.Count == 0;
        }

        internal IEnumerable<ComponentType> RequiredTypes { get { foreach (EntityQueryDesc d in m_Descs) foreach (ComponentType t in d.All) yield return t; } }

        static bool Has(EntityRecord r, ComponentType t)
        {
            Type type = t.GetManagedType();
            return r.Components.ContainsKey(type) && !r.DisabledComponents.Contains(type);
        }

        internal bool Matches(Entity e) { return Matches(e, true); }
        internal bool Matches(Entity e, bool useFilter)
        {
            EntityRecord r = m_Store.Record(e);
            if (r == null) return false;
            if (useFilter) foreach (object f in m_SharedFilters)
            {
                object v;
                if (!r.Components.TryGetValue(f.GetType(), out v) || !Equals(v, f)) return false;
            }
            foreach (EntityQueryDesc d in m_Descs)
            {
                if ((d.Options & EntityQueryOptions.IncludePrefab) == 0 && r.Components.ContainsKey(typeof(Prefab)) && Array.FindIndex(d.All, t => t.GetManagedType() == typeof(Prefab)) < 0) continue;
                if ((d.Options & EntityQueryOptions.IncludeDisabled) == 0 && r.Components.ContainsKey(typeof(Disabled)) && Array.FindIndex(d.All, t => t.GetManagedType() == typeof(Disabled)) < 0) continue;
                bool ok = true;
                foreach (ComponentType t in d.All) if (t.AccessModeType == ComponentType.AccessMode.Exclude ? Has(r, t) : !Has(r, t)) { ok = false; break; }
                if (!ok) continue;
                foreach (ComponentType t in d.None) if (Has(r, t)) { ok = false; break; }
                if (!ok) continue;
                if (d.Any.Length > 0 && !Array.Exists(d.Any, t => Has(r, t))) continue;
                return true;
            }
            return false;
        }

        internal Entity[] Matching()
        {
            List<Entity> l = new List<Entity>();
            foreach (Entity e in m_Store.All()) if (Matches(e)) l.Add(e);
            return l.ToArray();
        }

        /// <summary>The matching entities grouped by the set of component types they have, as the engine's chunks.</summary>
        internal List<ArchetypeChunk> Chunks()
        {
            Dictionary<string, List<Entity>> groups = new Dictionary<string, List<Entity>>();
            List<string> order = new List<string>();
            foreach (Entity e in Matching())
            {
                string key = ArchetypeKey.Of(m_Store.Record(e).Components.Keys);
                List<Entity> l;
                if (!groups.TryGetValue(key, out l)) { groups[key] = l = new List<Entity>(); order.Add(key); }
                l.Add(e);
            }
            List<ArchetypeChunk> chunks = new List<ArchetypeChunk>();
            foreach (string k in order) chunks.Add(ChunkData.Open(m_Store, groups[k].ToArray()));
            return chunks;
        }

        public bool IsEmpty { get { return CalculateEntityCount() == 0; } }
        /// <summary>
        /// Goes through IsEmpty, so the shared-component filter still applies here, whereas Unity
        /// ignores all filters for this property.
        /// </summary>
        public bool IsEmptyIgnoreFilter { get { return IsEmpty; } }
        public bool IsCreated { get { return !m_Disposed; } }
        public int CalculateEntityCount() { int n = 0; foreach (Entity e in m_Store.All()) if (Matches(e)) n++; return n; }
        public int CalculateLength() { return CalculateEntityCount(); }
        public int CalculateEntityCountWithoutFiltering() { int n = 0; foreach (Entity e in m_Store.All()) if (Matches(e, false)) n++; return n; }
        /// <summary>
        /// Counts Chunks(), which builds on Matches with the shared-component filter on, while
        /// Unity counts here without any filter.
        /// </summary>
        public int CalculateChunkCountWithoutFiltering() { return Chunks().Count; }
        /// <summary>
        /// The async forms run synchronously and hand back a default JobHandle, where Unity
        /// schedules a job and returns its handle.
        /// </summary>
        public NativeArray<T> ToComponentDataArrayAsync<T>(Allocator allocator, out JobHandle jobhandle) where T : struct { return ToComponentDataArray<T>(allocator, out jobhandle); }
        public NativeArray<Entity> ToEntityArrayAsync(Allocator allocator, out JobHandle jobhandle) { return ToEntityArray(allocator, out jobhandle); }
        public NativeArray<ArchetypeChunk> CreateArchetypeChunkArrayAsync(Allocator allocator, out JobHandle jobhandle) { return CreateArchetypeChunkArray(allocator, out jobhandle); }
        /// <summary>
        /// Empty in this stub, so no change filter is kept and every matching entity still comes
        /// back, unlike Unity, which narrows the query to chunks whose component changed since the
        /// system last ran.
        /// </summary>
        public void SetFilterChanged(ComponentType componentType) { }
        public void SetFilterChanged(ComponentType[] componentType) { }
        /// <summary>
        /// One chunk per distinct component set, however many entities it holds, where Unity splits
        /// an archetype into chunks of fixed capacity.
        /// </summary>
        public int CalculateChunkCount() { return Chunks().Count; }
        public NativeArray<Entity> ToEntityArray(Allocator allocator) { return new NativeArray<Entity>(Matching(), allocator); }
        public NativeArray<Entity> ToEntityArray(Allocator allocator, out JobHandle jobhandle) { jobhandle = default(JobHandle); return ToEntityArray(allocator); }
        public NativeArray<T> ToComponentDataArray<T>(Allocator allocator) where T : struct
        {
            Entity[] es = Matching(); T[] values = new T[es.Length];
            for (int i = 0; i < es.Length; i++) values[i] = (T)m_Store.Get(es[i], typeof(T));
            return new NativeArray<T>(values, allocator);
        }
        public NativeArray<T> ToComponentDataArray<T>(Allocator allocator, out JobHandle jobhandle) where T : struct { jobhandle = default(JobHandle); return ToComponentDataArray<T>(allocator); }
        public T[] ToComponentArray<T>() where T : class
        {
            Entity[] es = Matching(); T[] values = new T[es.Length];
            for (int i = 0; i < es.Length; i++) values[i] = new EntityManager(m_Store).GetComponentObject<T>(es[i]);
            return values;
        }
        public void CopyFromComponentDataArray<T>(NativeArray<T> componentDataArray) where T : struct
        {
            Entity[] es = Matching();
            // The array's length is not checked against the entity count here, whereas Unity
            // throws when they differ.
            for (int i = 0; i < es.Length; i++) m_Store.Set(es[i], typeof(T), componentDataArray[i]);
        }
        public NativeArray<ArchetypeChunk> CreateArchetypeChunkArray(Allocator allocator) { return new NativeArray<ArchetypeChunk>(Chunks().ToArray(), allocator); }
        public NativeArray<ArchetypeChunk> CreateArchetypeChunkArray(Allocator allocator, out JobHandle jobhandle) { jobhandle = default(JobHandle); return CreateArchetypeChunkArray(allocator); }

        Entity Single(Type t)
        {
            Entity[] es = Matching();
            if (es.Length != 1) throw new InvalidOperationException("GetSingleton<" + (t != null ? t.Name : "") + ">() requires that exactly one entity exists that matches this query, but there are " + es.Length + ".");
            return es[0];
        }
        public T GetSingleton<T>() { return (T)m_Store.Get(Single(typeof(T)), typeof(T)); }
        public void SetSingleton<T>(T value) { m_Store.Set(Single(typeof(T)), typeof(T), value); }
        public Entity GetSingletonEntity() { return Single(null); }
        public DynamicBuffer<T> GetSingletonBuffer<T>() where T : struct { return (DynamicBuffer<T>)m_Store.Get(Single(typeof(T)), typeof(T)); }

        public void SetSharedComponentFilter<T>(T sharedComponent1) where T : struct, ISharedComponentData { m_SharedFilters.Clear(); m_SharedFilters.Add(sharedComponent1); }
        public void SetSharedComponentFilter<T1, T2>(T1 a, T2 b) where T1 : struct, ISharedComponentData where T2 : struct, ISharedComponentData { m_SharedFilters.Clear(); m_SharedFilters.Add(a); m_SharedFilters.Add(b); }
        public void AddSharedComponentFilter<T>(T sharedComponent) where T : struct, ISharedComponentData { m_SharedFilters.Add(sharedComponent); }
        public void SetChangedVersionFilter(ComponentType componentType) { }
        public void SetChangedVersionFilter(ComponentType[] componentType) { }
        public void AddChangedVersionFilter(ComponentType componentType) { }
        public void ResetFilter() { m_SharedFilters.Clear(); }
        /// <summary>
        /// AddDependency and CompleteDependency do nothing and GetDependency gives a default
        /// handle, since this stub tracks no jobs.
        /// </summary>
        public void AddDependency(JobHandle job) { }
        public void CompleteDependency() { }
        public JobHandle GetDependency() { return default(JobHandle); }
        public EntityQueryMask GetEntityQueryMask() { return new EntityQueryMask { m_Query = this }; }
        public void Dispose() { m_Disposed = true; }
    }
}
