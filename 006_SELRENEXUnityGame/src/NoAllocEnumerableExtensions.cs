using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Select and Where steps that walk the source lazily with no intermediate list.
    /// </summary>
    public static class NoAllocEnumerableExtensions
    {
        public static IEnumerable<TResult> SelectNoAlloc<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, TResult> selector)
        {
            foreach (var item in source)
                yield return selector(item);
        }

        public static IEnumerable<TSource> WhereNoAlloc<TSource>(this IEnumerable<TSource> source, Func<TSource, bool> predicate)
        {
            foreach (var item in source)
            {
                if (predicate(item))
                    yield return item;
            }
        }

        /// <summary>The selector's results of the items that pass the predicate.</summary>
        public static IEnumerable<TResult> SelectNoAllocWhere<TSource, TResult>(this IEnumerable<TSource> source, Func<TSource, bool> predicate, Func<TSource, TResult> selector)
        {
            foreach (var item in source)
            {
                if (predicate(item))
                    yield return selector(item);
            }
        }
    }
}
