// Stand-in for the game engine's blob builder (Unity.Entities): a root value and its arrays are built in a builder
// and copied into a blob asset reference. The stand-in keeps them on the heap.
using System;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>Builds one blob: its root value, constructed in place, and the arrays that the root holds.</summary>
    public class BlobBuilder : IDisposable
    {
        sealed class Root<T> { public T Value; }
        object m_Root;

        public BlobBuilder(Allocator allocator, int chunkSize = 65536) { }

        public ref T ConstructRoot<T>() where T : struct
        {
            var root = new Root<T>();
            m_Root = root;
            return ref root.Value;
        }

        /// <summary>A reference to a copy of the root built so far.</summary>
        public BlobAssetReference<T> CreateBlobAssetReference<T>(Allocator allocator) where T : struct
        {
            if (!(m_Root is Root<T> root)) throw new InvalidOperationException("The blob's root is not a " + typeof(T).Name + ".");
            return BlobAssetReference<T>.Create(root.Value);
        }

        public void Dispose() { m_Root = null; }
    }

    /// <summary>An array being built in a blob builder.</summary>
    public struct BlobBuilderArray<T> where T : struct
    {
        internal T[] m_Data;
        public BlobBuilderArray(ref BlobBuilder builder, int length) { m_Data = new T[Math.Max(0, length)]; }
        public int Length { get { return m_Data != null ? m_Data.Length : 0; } }
        public ref T this[int index] { get { return ref m_Data[index]; } }
    }

    /// <summary>An array held in a blob.</summary>
    public struct BlobArray<T> where T : struct
    {
        T[] m_Data;
        public int Length { get { return m_Data != null ? m_Data.Length : 0; } }
        public ref T this[int index] { get { return ref m_Data[index]; } }
        public static implicit operator BlobArray<T>(BlobBuilderArray<T> array) { return new BlobArray<T> { m_Data = array.m_Data }; }
    }
}
