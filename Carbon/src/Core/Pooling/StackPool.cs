using System;
using System.Collections.Generic;

namespace Carbon.Core.Pooling
{
    /// <summary>
    /// A pool of reusable objects, taken last-in first-out. It keeps at most its capacity of free
    /// objects; a release into a full pool raises the capacity by the growth, or is refused when the
    /// growth is 0. Reserve makes a new object when none is free.
    /// </summary>
    public class StackPool<T> where T : class
    {
        private readonly Stack<T> mFree = new Stack<T>();
        private readonly Func<T> mCreate;
        private readonly Action<T> mOnReserve;
        private readonly Action<T> mOnRelease;
        private readonly int mGrowth;
        private int mCapacity;

        public StackPool() : this(16)
        {
        }

        public StackPool(Func<T> create) : this(16, 0, create)
        {
        }

        public StackPool(int capacity, int growth = 0, Func<T> create = null, Action<T> onReserve = null, Action<T> onRelease = null)
        {
            mCapacity = capacity;
            mGrowth = growth;
            mCreate = create ?? Activator.CreateInstance<T>;
            mOnReserve = onReserve;
            mOnRelease = onRelease;
        }

        /// <summary>A pool of the given capacity that may not grow: what it creates, what it does to an object given back and to one taken.</summary>
        public StackPool(int capacity, Func<T> create, Action<T> onRelease, Action<T> onReserve) : this(capacity, 0, create, onReserve, onRelease)
        {
        }

        public T Reserve()
        {
            if (!TryReserve(out T item))
            {
                item = mCreate();
                mOnReserve?.Invoke(item);
            }
            return item;
        }

        public bool TryReserve(out T item)
        {
            if (mFree.Count == 0)
            {
                item = null;
                return false;
            }
            item = mFree.Pop();
            mOnReserve?.Invoke(item);
            return true;
        }

        /// <summary>
        /// Takes the object back; false when the pool is full and may not grow, and the object is
        /// left to the caller.
        /// </summary>
        public bool Release(T item)
        {
            if (item == null)
                return false;

            if (mFree.Count >= mCapacity)
            {
                if (mGrowth <= 0)
                    return false;
                mCapacity += mGrowth;
            }

            mOnRelease?.Invoke(item);
            mFree.Push(item);
            return true;
        }
    }
}
