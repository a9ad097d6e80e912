using System;
using System.Collections.Generic;

namespace SELRENEX.Core.Collections
{
    /// <summary>
    /// Keeps released objects for reuse: Reserve hands out a kept one, or makes a new one (through
    /// its parameterless constructor, public or not) when none is kept.
    /// </summary>
    public sealed class ObjectPool<T> where T : class
    {
        private readonly Stack<T> mFree;

        public ObjectPool(int capacity)
        {
            mFree = new Stack<T>(capacity);
        }

        /// <summary>Number of objects waiting to be reserved.</summary>
        public int Length { get { return mFree.Count; } }

        public T Reserve()
        {
            return mFree.Count > 0 ? mFree.Pop() : Create();
        }

        public void Release(T item)
        {
            if (item != null)
                mFree.Push(item);
        }

        public void Clear()
        {
            mFree.Clear();
        }

        private static T Create()
        {
            return (T)Activator.CreateInstance(typeof(T), true);
        }
    }
}
