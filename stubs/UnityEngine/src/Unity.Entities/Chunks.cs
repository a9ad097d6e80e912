// Stand-in for the game engine's entity system (Unity.Entities): chunks, the type handles that read them, dynamic
// buffers, per-entity component lookups and chunk jobs. A chunk is the group of a query's entities that have the
// same components; the arrays a job takes from it are written back to the entities when the job's Execute returns.
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;

namespace Unity.Entities
{
    internal sealed class ChunkData
    {
        static readonly Dictionary<int, ChunkData> s_Open = new Dictionary<int, ChunkData>();
        static int s_NextId = 1;

        public EntityStore Store;
        public Entity[] Entities;
        public readonly List<Action> WriteBacks = new List<Action>();

        public static ArchetypeChunk Open(EntityStore store, Entity[] entities)
        {
            lock (s_Open)
            {
                int id = s_NextId++;
                s_Open[id] = new ChunkData { Store = store, Entities = entities };
                return new ArchetypeChunk { m_Id = id };
            }
        }
        public static ChunkData Get(int id) { lock (s_Open) { ChunkData c; return s_Open.TryGetValue(id, out c) ? c : null; } }

        /// <summary>Writes back what a job wrote into the chunk's arrays.</summary>
        public static void Close(ArchetypeChunk chunk)
        {
            ChunkData c = Get(chunk.m_Id);
            if (c == null) return;
            foreach (Action a in c.WriteBacks) a();
            c.WriteBacks.Clear();
        }
    }

    public struct ArchetypeChunk : IEquatable<ArchetypeChunk>
    {
        internal int m_Id;
        ChunkData Data { get { ChunkData c = ChunkData.Get(m_Id); if (c == null) throw new InvalidOperationException("The chunk is not valid"); return c; } }

        public int Count { get { return Data.Entities.Length; } }
        public int ChunkEntityCount { get { return Count; } }
        public int Capacity { get { return Count; } }
        public bool Invalid() { return ChunkData.Get(m_Id) == null; }
        public EntityArchetype Archetype { get { return new EntityManager(Data.Store).GetArchetype(Data.Entities[0]); } }

        public NativeArray<Entity> GetNativeArray(EntityTypeHandle handle) { return new NativeArray<Entity>(Data.Entities, Allocator.Temp); }
        public NativeArray<T> GetNativeArray<T>(ComponentTypeHandle<T> handle) where T : struct
        {
            ChunkData c = Data;
            // As in the engine, a chunk without the component gives an empty array.
            if (c.Entities.Length > 0 && !c.Store.Record(c.Entities[0]).Components.ContainsKey(typeof(T))) return new NativeArray<T>(0, Allocator.Temp);
            T[] values = new T[c.Entities.Length];
            for (int i = 0; i < values.Length; i++) values[i] = (T)c.Store.Get(c.Entities[i], typeof(T));
            NativeArray<T> array = new NativeArray<T>(values, Allocator.Temp);
            if (!handle.IsReadOnly)
                c.WriteBacks.Add(() => { if (array.IsCreated) for (int i = 0; i < c.Entities.Length; i++) if (c.Store.Record(c.Entities[i]) != null) c.Store.Set(c.Entities[i], typeof(T), array[i]); });
            return array;
        }
        public BufferAccessor<T> GetBufferAccessor<T>(BufferTypeHandle<T> handle) where T : struct { return new BufferAccessor<T> { m_Chunk = this }; }
        public T GetSharedComponentData<T>(SharedComponentTypeHandle<T> handle, EntityManager entityManager) where T : struct, ISharedComponentData { return entityManager.GetSharedComponentData<T>(Data.Entities[0]); }
        public List<T> GetComponentObjects<T>(ComponentTypeHandle<T> handle, EntityManager manager) where T : class
        {
            List<T> l = new List<T>();
            foreach (Entity e in Data.Entities) l.Add(manager.GetComponentObject<T>(e));
            return l;
        }
        public List<T> GetComponentObjects<T>(ComponentTypeHandle<T> handle) where T : class { return GetComponentObjects(handle, new EntityManager(Data.Store)); }
        public bool Has<T>(ComponentTypeHandle<T> handle) { return Data.Store.Record(Data.Entities[0]).Components.ContainsKey(typeof(T)); }
        public bool Has<T>(BufferTypeHandle<T> handle) where T : struct { return Data.Store.Record(Data.Entities[0]).Components.ContainsKey(typeof(T)); }
        public bool Has<T>(SharedComponentTypeHandle<T> handle) where T : struct, ISharedComponentData { return Data.Store.Record(Data.Entities[0]).Components.ContainsKey(typeof(T)); }
        public bool DidChange<T>(ComponentTypeHandle<T> handle, uint version) { return true; }
        public bool DidChange<T>(BufferTypeHandle<T> handle, uint version) where T : struct { return true; }
        public bool DidOrderChange(uint version) { return true; }
        internal Entity EntityAt(int index) { return Data.Entities[index]; }
        internal EntityStore Store { get { return Data.Store; } }

        public bool Equals(ArchetypeChunk other) { return m_Id == other.m_Id; }
        public override bool Equals(object o) { return o is ArchetypeChunk && Equals((ArchetypeChunk)o); }
        public override int GetHashCode() { return m_Id; }
        public static bool operator ==(ArchetypeChunk a, ArchetypeChunk b) { return a.m_Id == b.m_Id; }
        public static bool operator !=(ArchetypeChunk a, ArchetypeChunk b) { return a.m_Id != b.m_Id; }
    }

    public struct EntityTypeHandle { }
    public struct ComponentTypeHandle<T> { public bool IsReadOnly; public ComponentTypeHandle(bool isReadOnly) { IsReadOnly = isReadOnly; } }
    public struct BufferTypeHandle<T> where T : struct { public bool IsReadOnly; public BufferTypeHandle(bool isReadOnly) { IsReadOnly = isReadOnly; } }
    public struct SharedComponentTypeHandle<T> where T : struct, ISharedComponentData { }

    public struct BufferAccessor<T> where T : struct
    {
        internal ArchetypeChunk m_Chunk;
        public int Length { get { return m_Chunk.Has(new BufferTypeHandle<T>(true)) ? m_Chunk.Count : 0; } }
        public DynamicBuffer<T> this[int index] { get { return (DynamicBuffer<T>)m_Chunk.Store.Get(m_Chunk.EntityAt(index), typeof(T)); } }
    }

    internal interface IBufferCopy { object Copy(); }

    /// <summary>An entity's buffer of elements; copies of the struct share the elements, as in the engine.</summary>
    public struct DynamicBuffer<T> : IEnumerable<T>, IBufferCopy where T : struct
    {
        NativeList<T> m_List;
        internal DynamicBuffer(bool create) { m_List = new NativeList<T>(8, Allocator.Persistent); }
        internal static object NewBoxed() { return new DynamicBuffer<T>(true); }

        public bool IsCreated { get { return m_List.IsCreated; } }
        public int Length { get { return m_List.Length; } set { m_List.Length = value; } }
        public int Capacity { get { return m_List.Capacity; } set { m_List.Capacity = value; } }
        public bool IsEmpty { get { return m_List.Length == 0; } }
        public T this[int index] { get { return m_List[index]; } set { m_List[index] = value; } }
        public ref T ElementAt(int index) { return ref m_List.ElementAt(index); }
        public int Add(T elem) { m_List.Add(elem); return m_List.Length - 1; }
        public void AddRange(NativeArray<T> newElems) { m_List.AddRange(newElems); }
        public void Insert(int index, T elem) { m_List.Insert(index, elem); }
        public void RemoveAt(int index) { m_List.RemoveAt(index); }
        public void RemoveAtSwapBack(int index) { m_List.RemoveAtSwapBack(index); }
        public void RemoveRange(int index, int count) { m_List.RemoveRange(index, count); }
        public void Clear() { m_List.Clear(); }
        public void ResizeUninitialized(int length) { m_List.Length = length; }
        public void EnsureCapacity(int length) { m_List.Capacity = length; }
        public void TrimExcess() { }
        public NativeArray<T> AsNativeArray() { return m_List.AsArray(); }
        public NativeArray<T> ToNativeArray(Allocator allocator) { return m_List.ToArray(allocator); }
        public T[] ToArray() { return m_List.ToArray(); }
        public void CopyFrom(NativeArray<T> v) { m_List.Clear(); m_List.AddRange(v); }
        public void CopyFrom(DynamicBuffer<T> v) { T[] a = v.ToArray(); m_List.Clear(); foreach (T x in a) m_List.Add(x); }
        public void CopyFrom(T[] v) { m_List.Clear(); foreach (T x in v) m_List.Add(x); }
        public DynamicBuffer<U> Reinterpret<U>() where U : struct
        {
            if (System.Runtime.CompilerServices.Unsafe.SizeOf<U>() != System.Runtime.CompilerServices.Unsafe.SizeOf<T>()) throw new InvalidOperationException("Types " + typeof(U) + " and " + typeof(T) + " are of different sizes");
            DynamicBuffer<U> r = new DynamicBuffer<U>(true);
            NativeArray<T> a = AsNativeArray();
            r.m_List.AddRange(a.Reinterpret<U>());
            return r;
        }
        object IBufferCopy.Copy() { DynamicBuffer<T> b = new DynamicBuffer<T>(true); b.CopyFrom(this); return b; }
        public IEnumerator<T> GetEnumerator() { return m_List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public struct ComponentDataFromEntity<T>
    {
        internal EntityStore m_Store;
        internal ComponentDataFromEntity(EntityStore store) { m_Store = store; }
        public T this[Entity entity] { get { return (T)m_Store.Get(entity, typeof(T)); } set { m_Store.Set(entity, typeof(T), value); } }
        public bool HasComponent(Entity entity) { EntityRecord r = m_Store.Record(entity); return r != null && r.Components.ContainsKey(typeof(T)); }
        public bool Exists(Entity entity) { return HasComponent(entity); }
        public bool TryGetComponent(Entity entity, out T componentData)
        {
            if (HasComponent(entity)) { componentData = this[entity]; return true; }
            componentData = default(T); return false;
        }
        public bool DidChange(Entity entity, uint version) { return true; }
    }

    public struct BufferFromEntity<T> where T : struct
    {
        internal EntityStore m_Store;
        internal BufferFromEntity(EntityStore store) { m_Store = store; }
        public DynamicBuffer<T> this[Entity entity] { get { return (DynamicBuffer<T>)m_Store.Get(entity, typeof(T)); } }
        public bool HasComponent(Entity entity) { EntityRecord r = m_Store.Record(entity); return r != null && r.Components.ContainsKey(typeof(T)); }
        public bool Exists(Entity entity) { return HasComponent(entity); }
        public bool TryGetBuffer(Entity entity, out DynamicBuffer<T> buffer)
        {
            if (HasComponent(entity)) { buffer = this[entity]; return true; }
            buffer = default(DynamicBuffer<T>); return false;
        }
    }

    public interface IJobChunk { void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex); }

    public static class JobChunkExtensions
    {
        public static void Run<T>(this T jobData, EntityQuery query) where T : struct, IJobChunk { RunByRef(ref jobData, query); }
        public static void RunByRef<T>(this ref T jobData, EntityQuery query) where T : struct, IJobChunk
        {
            int first = 0, index = 0;
            foreach (ArchetypeChunk chunk in query.Chunks())
            {
                try { jobData.Execute(chunk, index++, first); }
                finally { ChunkData.Close(chunk); }
                first += chunk.Count;
            }
        }
        public static JobHandle Schedule<T>(this T jobData, EntityQuery query, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobChunk { Run(jobData, query); return default(JobHandle); }
        public static JobHandle ScheduleSingle<T>(this T jobData, EntityQuery query, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobChunk { Run(jobData, query); return default(JobHandle); }
        public static JobHandle ScheduleParallel<T>(this T jobData, EntityQuery query, JobHandle dependsOn = default(JobHandle)) where T : struct, IJobChunk { Run(jobData, query); return default(JobHandle); }
        /// <summary>Runs the job on a slice of the query: chunkCount chunks from startChunkIndex on, wrapping to the first.</summary>
        public static JobHandle ScheduleParallel<T>(this T jobData, EntityQuery query, int chunkCount, int startChunkIndex, JobHandle dependsOn) where T : struct, IJobChunk
        {
            List<ArchetypeChunk> chunks = query.Chunks();
            int count = Math.Min(chunkCount, chunks.Count);
            for (int n = 0; n < count; n++)
            {
                int index = (startChunkIndex + n) % chunks.Count;
                int first = 0;
                for (int k = 0; k < index; k++) first += chunks[k].Count;
                try { jobData.Execute(chunks[index], index, first); }
                finally { ChunkData.Close(chunks[index]); }
            }
            return default(JobHandle);
        }
        /// <summary>Runs the job itself, not a copy, so what it writes into its own fields stays in the caller's job.</summary>
        public static JobHandle ScheduleParallelByRef<T>(this ref T jobData, EntityQuery query, JobHandle dependsOn) where T : struct, IJobChunk { RunByRef(ref jobData, query); return default(JobHandle); }
    }
}
