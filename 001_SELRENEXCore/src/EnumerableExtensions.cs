using System.Collections.Generic;

namespace SELRENEX.Core
{
    /// <summary>Small queries over sequences, callable as extensions or by the class name.</summary>
    public static class EnumerableExtensions
    {
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> items)
        {
            if (items == null)
                return true;
            using (IEnumerator<T> e = items.GetEnumerator())
                return !e.MoveNext();
        }

        public static bool Any<T>(IEnumerable<T> items)
        {
            return !IsNullOrEmpty(items);
        }

        /// <summary>Throws InvalidOperationException for an empty sequence.</summary>
        public static T First<T>(IEnumerable<T> items)
        {
            foreach (T item in items)
                return item;
            throw new System.InvalidOperationException("The sequence is empty");
        }

        public static bool Contains<T>(IEnumerable<T> items, T value)
        {
            var comparer = EqualityComparer<T>.Default;
            foreach (T item in items)
            {
                if (comparer.Equals(item, value))
                    return true;
            }
            return false;
        }
    }
}
