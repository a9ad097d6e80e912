// Stand-in for the game engine's native containers (Unity.Collections): NativeList, NativeHashMap,
// NativeMultiHashMap, NativeHashSet and NativeQueue. Each struct refers to one shared store, so copies of it (as a job
// gets) see the same elements, as in the engine; the parallel writers add to that store.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Jobs;

namespace Unity.Collections
{
    public unsafe struct NativeList<T> : IDisposable, IEnumerable<T> where T : struct
    {
        /// <summary>The list's header lives in unmanaged memory, as the engine's list does, so GetUnsafeList can hand
        /// out its address; the GC frees it with the store.</summary>
        internal sealed class Store
        {
            public readonly Unity.Collections.LowLevel.Unsafe.UnsafeList<T>* List = (Unity.Collections.LowLevel.Unsafe.UnsafeList<T>*)NativeMemory.AllocZeroed((nuint)sizeof(Unity.Collections.LowLevel.Unsafe.UnsafeList<T>));
            public void* Buffer { get { return List->Ptr; } set { List->Ptr = value; } }
            public int Length { get { return List->m_length; } set { List->m_length = value; } }
            public int Capacity { get { return List->m_capacity; } set { List->m_capacity = value; } }
            public T[] Pinned;
            ~Store() { NativeMemory.Free(List); }
        }
        Store m_Store;

        public NativeList(Allocator allocator) : this(1, allocator) { }
        public NativeList(int initialCapacity, Allocator allocator)
        {
            m_Store = new Store();
            Grow(m_Store, Math.Max(1, initialCapacity));
        }

        static void Grow(Store s, int capacity)
        {
            if (capacity <= s.Capacity) return;
            // Elements that hold managed references go to a pinned array, where the GC sees (and keeps) them.
            if (RuntimeHelpers.IsReferenceOrContainsReferences<T>()) { T[] a = GC.AllocateArray<T>(capacity, true); s.Pinned?.AsSpan(0, s.Length).CopyTo(a); s.Pinned = a; s.Buffer = Unsafe.AsPointer(ref a[0]); s.Capacity = capacity; return; }
            void* b = NativeMemory.AllocZeroed((nuint)(capacity * Unsafe.SizeOf<T>()));
            if (s.Buffer != null) { Buffer.MemoryCopy(s.Buffer, b, (long)capacity * Unsafe.SizeOf<T>(), (long)s.Length * Unsafe.SizeOf<T>()); NativeMemory.Free(s.Buffer); }
            s.Buffer = b; s.Capacity = capacity;
        }
        Store S { get { if (m_Store == null || m_Store.Buffer == null) throw new ObjectDisposedException("The NativeList has been deallocated"); return m_Store; } }

        public bool IsCreated { get { return m_Store != null && m_Store.Buffer != null; } }
        public bool IsEmpty { get { return S.Length == 0; } }
        public int Length
        {
            get { return S.Length; }
            set { Store s = S; Grow(s, Math.Max(value, s.Capacity)); if (value > s.Length) new Span<byte>((byte*)s.Buffer + (long)s.Length * Unsafe.SizeOf<T>(), (value - s.Length) * Unsafe.SizeOf<T>()).Clear(); s.Length = value; }
        }
        /// <summary>
        /// Only growth takes effect: a capacity at or below the current one is ignored. Unity's
        /// setter resizes the buffer to the value given.
        /// </summary>
        public int Capacity { get { return S.Capacity; } set { Grow(S, value); } }
        public T this[int index]
        {
            get { Check(index); return Unsafe.Read<T>((byte*)m_Store.Buffer + (long)index * Unsafe.SizeOf<T>()); }
            set { Check(index); Unsafe.Write((byte*)m_Store.Buffer + (long)index * Unsafe.SizeOf<T>(), value); }
        }
        void Check(int index) { if ((uint)index >= (uint)S.Length) throw new IndexOutOfRangeException("Index " + index + " is out of range in NativeList of '" + m_Store.Length + "' Length."); }
        public ref T ElementAt(int index) { Check(index); return ref Unsafe.AsRef<T>((byte*)m_Store.Buffer + (long)index * Unsafe.SizeOf<T>()); }

        public void Add(T value) { Store s = S; if (s.Length == s.Capacity) Grow(s, s.Capacity * 2); s.Length++; this[s.Length - 1] = value; }
        /// <summary>
        /// Grows the list when it is full. Unity's AddNoResize never reallocates and throws once
        /// capacity is reached while safety checks are on.
        /// </summary>
        public void AddNoResize(T value) { Add(value); }
        public void AddRange(NativeArray<T> array) { for (int i = 0; i < array.Length; i++) Add(array[i]); }
        public void AddRange(NativeList<T> list) { for (int i = 0; i < list.Length; i++) Add(list[i]); }
        public void Insert(int index, T value) { Add(value); for (int i = Length - 1; i > index; i--) this[i] = this[i - 1]; this[index] = value; }
        public void RemoveAt(int index) { Check(index); for (int i = index; i < Length - 1; i++) this[i] = this[i + 1]; S.Length--; }
        public void RemoveAtSwapBack(int index) { Check(index); this[index] = this[Length - 1]; S.Length--; }
        public void RemoveRange(int index, int count) { for (int i = 0; i < count; i++) RemoveAt(index); }
        public void Clear() { S.Length = 0; }
        /// <summary>
        /// The options argument is ignored, and new elements are always zeroed through the Length
        /// setter. Unity leaves them uninitialized when UninitializedMemory is passed.
        /// </summary>
        public void Resize(int length, NativeArrayOptions options) { Length = length; }
        /// <summary>
        /// New elements are zeroed here too, while Unity leaves their memory as it was.
        /// </summary>
        public void ResizeUninitialized(int length) { Length = length; }
        public void Sort<U>(U comparer) where U : IComparer<T> { T[] a = ToArray(); Array.Sort(a, comparer); for (int i = 0; i < a.Length; i++) this[i] = a[i]; }
        public T[] ToArray() { T[] a = new T[Length]; for (int i = 0; i < a.Length; i++) a[i] = this[i]; return a; }
        public NativeArray<T> ToArray(Allocator allocator) { return new NativeArray<T>(ToArray(), allocator); }
        public NativeArray<T> AsArray() { return new NativeArray<T>(S.Buffer, S.Length); }
        /// <summary>
        /// Returns a view with the length the list has at call time. Unity's deferred array takes
        /// the list's length only when the job using it runs.
        /// </summary>
        public NativeArray<T> AsDeferredJobArray() { return AsArray(); }
        public Unity.Collections.LowLevel.Unsafe.UnsafeList<T>* GetUnsafeList() { return m_Store == null ? null : m_Store.List; }
        public void CopyFrom(NativeArray<T> array) { Clear(); AddRange(array); }
        public void Dispose() { Store s = S; if (s.Pinned == null) NativeMemory.Free(s.Buffer); s.Pinned = null; s.Buffer = null; s.Length = 0; s.Capacity = 0; }
        /// <summary>
        /// Disposes at once and hands the handle back, here and in the other Dispose(JobHandle)
        /// overloads. Unity schedules the disposal to run after inputDeps completes.
        /// </summary>
        public JobHandle Dispose(JobHandle inputDeps) { Dispose(); return inputDeps; }
        public ParallelWriter AsParallelWriter() { return new ParallelWriter { m_List = this }; }
        public static implicit operator NativeArray<T>(NativeList<T> list) { return list.AsArray(); }

        public IEnumerator<T> GetEnumerator() { for (int i = 0; i < Length; i++) yield return this[i]; }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        public struct ParallelWriter
        {
            internal NativeList<T> m_List;
            /// <summary>
            /// Locks the shared store and may grow the list. Unity's parallel AddNoResize takes no
            /// lock and never grows the buffer.
            /// </summary>
            public void AddNoResize(T value) { lock (m_List.m_Store) m_List.Add(value); }
        }
    }

    public struct NativeHashMap<TKey, TValue> : IDisposable, IEnumerable<KeyValue<TKey, TValue>> where TKey : struct, IEquatable<TKey> where TValue : struct
    {
        internal Dictionary<TKey, TValue> m_Map;
        public NativeHashMap(int capacity, Allocator allocator) { m_Map = new Dictionary<TKey, TValue>(Math.Max(0, capacity)); }
        Dictionary<TKey, TValue> M { get { if (m_Map == null) throw new ObjectDisposedException("The NativeHashMap has been deallocated"); return m_Map; } }
        public bool IsCreated { get { return m_Map != null; } }
        public bool IsEmpty { get { return M.Count == 0; } }
        public int Count() { return M.Count; }
        /// <summary>
        /// Reads back the number of entries, not the allocated room Unity reports. The setter only
        /// reserves room in the dictionary.
        /// </summary>
        public int Capacity { get { return M.Count; } set { M.EnsureCapacity(value); } }
        public TValue this[TKey key]
        {
            get { TValue v; if (M.TryGetValue(key, out v)) return v; throw new ArgumentException("Key: " + key + " is not present in the NativeHashMap."); }
            set { M[key] = value; }
        }
        public bool TryAdd(TKey key, TValue item) { return M.TryAdd(key, item); }
        public void Add(TKey key, TValue item) { if (!M.TryAdd(key, item)) throw new ArgumentException("An item with the same key has already been added: " + key); }
        public bool TryGetValue(TKey key, out TValue item) { return M.TryGetValue(key, out item); }
        public bool ContainsKey(TKey key) { return M.ContainsKey(key); }
        public bool Remove(TKey key) { return M.Remove(key); }
        public void Clear() { M.Clear(); }
        public NativeArray<TKey> GetKeyArray(Allocator allocator) { return new NativeArray<TKey>(new List<TKey>(M.Keys).ToArray(), allocator); }
        public NativeArray<TValue> GetValueArray(Allocator allocator) { return new NativeArray<TValue>(new List<TValue>(M.Values).ToArray(), allocator); }
        public void Dispose() { M.Clear(); m_Map = null; }
        public JobHandle Dispose(JobHandle inputDeps) { Dispose(); return inputDeps; }
        public ParallelWriter AsParallelWriter() { return new ParallelWriter { m_Map = M }; }
        public IEnumerator<KeyValue<TKey, TValue>> GetEnumerator() { foreach (KeyValuePair<TKey, TValue> p in new List<KeyValuePair<TKey, TValue>>(M)) yield return new KeyValue<TKey, TValue>(p.Key, p.Value); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        public struct ParallelWriter
        {
            internal Dictionary<TKey, TValue> m_Map;
            public bool TryAdd(TKey key, TValue item) { lock (m_Map) return m_Map.TryAdd(key, item); }
        }
    }

    public struct KeyValue<TKey, TValue>
    {
        readonly TKey m_Key; readonly TValue m_Value;
        public KeyValue(TKey key, TValue value) { m_Key = key; m_Value = value; }
        public TKey Key { get { return m_Key; } }
        public TValue Value { get { return m_Value; } }
    }

    public struct NativeMultiHashMapIterator<TKey> where TKey : struct
    {
        internal TKey key;
        internal int NextEntryIndex;
        public int GetEntryIndex() { return NextEntryIndex - 1; }
    }

    public struct NativeMultiHashMap<TKey, TValue> : IDisposable where TKey : struct, IEquatable<TKey> where TValue : struct
    {
        internal Dictionary<TKey, List<TValue>> m_Map;
        /// <summary>
        /// The capacity argument is ignored. Capacity below reports the value count and its setter
        /// does nothing, while in Unity Capacity is the allocated room and can be raised.
        /// </summary>
        public NativeMultiHashMap(int capacity, Allocator allocator) { m_Map = new Dictionary<TKey, List<TValue>>(); }
        Dictionary<TKey, List<TValue>> M { get { if (m_Map == null) throw new ObjectDisposedException("The NativeMultiHashMap has been deallocated"); return m_Map; } }
        public bool IsCreated { get { return m_Map != null; } }
        public bool IsEmpty { get { return M.Count == 0; } }
        public int Count() { int n = 0; foreach (List<TValue> l in M.Values) n += l.Count; return n; }
        public int Capacity { get { return Count(); } set { } }
        public void Add(TKey key, TValue item)
        {
            List<TValue> l;
            if (!M.TryGetValue(key, out l)) M[key] = l = new List<TValue>();
            l.Add(item);
        }
        public int Remove(TKey key) { List<TValue> l; if (!M.TryGetValue(key, out l)) return 0; M.Remove(key); return l.Count; }
        public void Remove(TKey key, TValue value)
        {
            // A key whose values are all removed keeps an empty list, so ContainsKey still answers
            // true for it. In Unity the key is gone once its last value is removed.
            List<TValue> l; if (M.TryGetValue(key, out l)) l.RemoveAll(v => EqualityComparer<TValue>.Default.Equals(v, value));
        }
        public bool ContainsKey(TKey key) { return M.ContainsKey(key); }
        public int CountValuesForKey(TKey key) { List<TValue> l; return M.TryGetValue(key, out l) ? l.Count : 0; }
        public void Clear() { M.Clear(); }
        public bool TryGetFirstValue(TKey key, out TValue item, out NativeMultiHashMapIterator<TKey> it)
        {
            it = new NativeMultiHashMapIterator<TKey> { key = key, NextEntryIndex = 0 };
            return TryGetNextValue(out item, ref it);
        }
        public bool TryGetNextValue(out TValue item, ref NativeMultiHashMapIterator<TKey> it)
        {
            List<TValue> l;
            if (M.TryGetValue(it.key, out l) && it.NextEntryIndex < l.Count) { item = l[it.NextEntryIndex++]; return true; }
            item = default(TValue); return false;
        }
        public Enumerator GetValuesForKey(TKey key) { List<TValue> l; return new Enumerator(M.TryGetValue(key, out l) ? l.ToArray() : new TValue[0]); }
        public NativeArray<TKey> GetKeyArray(Allocator allocator)
        {
            List<TKey> keys = new List<TKey>();
            foreach (KeyValuePair<TKey, List<TValue>> p in M) foreach (TValue v in p.Value) keys.Add(p.Key);
            return new NativeArray<TKey>(keys.ToArray(), allocator);
        }
        public NativeArray<TValue> GetValueArray(Allocator allocator)
        {
            List<TValue> values = new List<TValue>();
            foreach (List<TValue> l in M.Values) values.AddRange(l);
            return new NativeArray<TValue>(values.ToArray(), allocator);
        }
        public void Dispose() { M.Clear(); m_Map = null; }
        public JobHandle Dispose(JobHandle inputDeps) { Dispose(); return inputDeps; }
        public ParallelWriter AsParallelWriter() { return new ParallelWriter { m_Map = this }; }

        public struct ParallelWriter
        {
            internal NativeMultiHashMap<TKey, TValue> m_Map;
            public void Add(TKey key, TValue item) { lock (m_Map.m_Map) m_Map.Add(key, item); }
        }

        public struct Enumerator : IEnumerator<TValue>
        {
            readonly TValue[] m_Values; int m_Index;
            internal Enumerator(TValue[] values) { m_Values = values; m_Index = -1; }
            public TValue Current { get { return m_Values[m_Index]; } }
            object IEnumerator.Current { get { return Current; } }
            public bool MoveNext() { return ++m_Index < m_Values.Length; }
            public void Reset() { m_Index = -1; }
            public void Dispose() { }
            public Enumerator GetEnumerator() { return this; }
        }
    }

    public struct NativeParallelMultiHashMap<TKey, TValue> : IDisposable where TKey : struct, IEquatable<TKey> where TValue : struct
    {
        NativeMultiHashMap<TKey, TValue> m_Map;
        public NativeParallelMultiHashMap(int capacity, Allocator allocator) { m_Map = new NativeMultiHashMap<TKey, TValue>(capacity, allocator); }
        public bool IsCreated { get { return m_Map.IsCreated; } }
        public void Add(TKey key, TValue item) { m_Map.Add(key, item); }
        public void Clear() { m_Map.Clear(); }
        public bool TryGetFirstValue(TKey key, out TValue item, out NativeMultiHashMapIterator<TKey> it) { return m_Map.TryGetFirstValue(key, out item, out it); }
        public bool TryGetNextValue(out TValue item, ref NativeMultiHashMapIterator<TKey> it) { return m_Map.TryGetNextValue(out item, ref it); }
        public void Dispose() { m_Map.Dispose(); }
        // the player's crush and squish hit pools (PlayerMotion.cs, PhysicsData.cs): add, count and walk every key/value pair
        public bool TryAdd(TKey key, TValue item) { m_Map.Add(key, item); return true; }
        public int Length { get { return m_Map.Count(); } }
        public Enumerator GetEnumerator() { return new Enumerator(m_Map); }

        public struct Enumerator : IEnumerator<KeyValuePair<TKey, TValue>>
        {
            readonly List<KeyValuePair<TKey, TValue>> m_Items;
            int m_Index;
            internal Enumerator(NativeMultiHashMap<TKey, TValue> map)
            {
                m_Items = new List<KeyValuePair<TKey, TValue>>();
                foreach (KeyValuePair<TKey, List<TValue>> entry in map.m_Map)
                    foreach (TValue value in entry.Value) m_Items.Add(new KeyValuePair<TKey, TValue>(entry.Key, value));
                m_Index = -1;
            }
            public KeyValuePair<TKey, TValue> Current { get { return m_Items[m_Index]; } }
            object IEnumerator.Current { get { return Current; } }
            public bool MoveNext() { return ++m_Index < m_Items.Count; }
            public void Reset() { m_Index = -1; }
            public void Dispose() { }
        }
    }

    public struct NativeHashSet<T> : IDisposable, IEnumerable<T> where T : struct, IEquatable<T>
    {
        HashSet<T> m_Set;
        public NativeHashSet(int capacity, Allocator allocator) { m_Set = new HashSet<T>(); }
        HashSet<T> S { get { if (m_Set == null) throw new ObjectDisposedException("The NativeHashSet has been deallocated"); return m_Set; } }
        public bool IsCreated { get { return m_Set != null; } }
        public bool IsEmpty { get { return S.Count == 0; } }
        public int Count() { return S.Count; }
        /// <summary>
        /// Reads back the element count rather than the allocated room that Unity reports.
        /// </summary>
        public int Capacity { get { return S.Count; } set { S.EnsureCapacity(value); } }
        public bool Add(T item) { return S.Add(item); }
        public bool Remove(T item) { return S.Remove(item); }
        public bool Contains(T item) { return S.Contains(item); }
        public void Clear() { S.Clear(); }
        public NativeArray<T> ToNativeArray(Allocator allocator) { return new NativeArray<T>(new List<T>(S).ToArray(), allocator); }
        public void Dispose() { m_Set = null; }
        public IEnumerator<T> GetEnumerator() { return new List<T>(S).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public struct NativeQueue<T> : IDisposable where T : struct
    {
        Queue<T> m_Queue;
        public NativeQueue(Allocator allocator) { m_Queue = new Queue<T>(); }
        Queue<T> Q { get { if (m_Queue == null) throw new ObjectDisposedException("The NativeQueue has been deallocated"); return m_Queue; } }
        public bool IsCreated { get { return m_Queue != null; } }
        public int Count { get { return Q.Count; } }
        public bool IsEmpty() { return Q.Count == 0; }
        public void Enqueue(T value) { Q.Enqueue(value); }
        public T Dequeue() { if (Q.Count == 0) throw new InvalidOperationException("Trying to dequeue from an empty queue"); return Q.Dequeue(); }
        public bool TryDequeue(out T item) { return Q.TryDequeue(out item); }
        public T Peek() { return Q.Peek(); }
        public void Clear() { Q.Clear(); }
        public NativeArray<T> ToArray(Allocator allocator) { return new NativeArray<T>(Q.ToArray(), allocator); }
        public void Dispose() { m_Queue = null; }
        public JobHandle Dispose(JobHandle inputDeps) { Dispose(); return inputDeps; }
        public ParallelWriter AsParallelWriter() { return new ParallelWriter { m_Queue = Q }; }

        public struct ParallelWriter
        {
            internal Queue<T> m_Queue;
            public void Enqueue(T value) { lock (m_Queue) m_Queue.Enqueue(value); }
        }
    }
}
