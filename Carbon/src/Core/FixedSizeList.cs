using System.Collections;
using System.Collections.Generic;

namespace Carbon.Core
{
    /// <summary>
    /// A list that never holds more than its size: adding to a full list drops its first item.
    /// </summary>
    public class FixedSizeList<T> : IEnumerable<T>
    {
        private readonly List<T> mItems;

        public FixedSizeList(int size)
        {
            Size = size;
            mItems = new List<T>(size);
        }

        public int Size { get; }

        public int Count => mItems.Count;

        public T this[int index] => mItems[index];

        public void AddLast(T item)
        {
            if (Size <= 0)
                return;
            if (mItems.Count == Size)
                mItems.RemoveAt(0);
            mItems.Add(item);
        }

        public void Clear()
        {
            mItems.Clear();
        }

        public bool Contains(T item) => mItems.Contains(item);

        public IEnumerator<T> GetEnumerator() => mItems.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
