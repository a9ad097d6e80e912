/*
 * List versions of the array helpers: a random element, where an empty list throws, and a test for
 * whether any element also appears in the given sequence.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public static class LynxListExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetRandom<T>(this List<T> list)
        {
            var index = UnityEngine.Random.Range(0, list.Count);
            return list[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ContainsAny<T>(this List<T> list, IEnumerable<T> enumerable)
        {
            return list.Any(x => enumerable.Contains(x));
        }
    }
}
