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

        /// <summary>Whether any item matches; false for a null sequence.</summary>
        public static bool IsAny<T>(this IEnumerable<T> items, System.Func<T, bool> predicate)
        {
            if (items == null)
                return false;
            foreach (T item in items)
            {
                if (predicate(item))
                    return true;
            }
            return false;
        }

        private static readonly System.Random sRandom = new System.Random();

        /// <summary>One of the matching items, picked at random; default when none matches.</summary>
        public static T RandomWhere<T>(this IEnumerable<T> items, System.Func<T, bool> predicate)
        {
            var matches = new List<T>();
            foreach (T item in items)
            {
                if (predicate(item))
                    matches.Add(item);
            }
            return matches.Count == 0 ? default(T) : matches[sRandom.Next(matches.Count)];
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
