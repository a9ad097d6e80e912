using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;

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

        /// <summary>The items copied into a new array.</summary>
        public static T[] OutToArray<T>(this IEnumerable<T> items)
        {
            return new List<T>(items).ToArray();
        }

        public static int Count<T>(this IEnumerable<T> items)
        {
            var collection = items as ICollection<T>;
            if (collection != null)
                return collection.Count;
            int count = 0;
            using (IEnumerator<T> e = items.GetEnumerator())
            {
                while (e.MoveNext())
                    count++;
            }
            return count;
        }

        // First and Count for entity sequences are not generic, so that in files that also import
        // System.Linq they are picked over Enumerable.First and Count instead of clashing with them.

        /// <summary>Throws InvalidOperationException for an empty sequence.</summary>
        public static Entity First(this IEnumerable<Entity> entities)
        {
            return First<Entity>(entities);
        }

        public static int Count(this IEnumerable<Entity> entities)
        {
            return Count<Entity>(entities);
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
