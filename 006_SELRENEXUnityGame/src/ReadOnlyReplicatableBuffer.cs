using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a buffer whose elements are copied to clients as they are and never changed there.
    /// </summary>
    [AttributeUsage(AttributeTargets.Struct)]
    public class ReadOnlyReplicatableBufferAttribute : Attribute
    {
    }

    /// <summary>
    /// A fixed list of elements read by index (a salvageable's rewards and mass-to-value curve rows).
    /// </summary>
    [Serializable]
    public class ReadOnlyReplicatableBuffer<T>
    {
        public T[] Array;

        public ReadOnlyReplicatableBuffer(T[] elements)
        {
            Array = elements ?? System.Array.Empty<T>();
        }

        public T[] Value => Array;
        public int Length => Array.Length;
        public T this[int index] => Array[index];
    }
}
