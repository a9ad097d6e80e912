/*
 * Array helpers: picking a random element, testing for any overlap, and wrapping ComponentTypes
 * into the one-element array that ECSExtensions.AddComponents uses.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class LynxArrayExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T GetRandom<T>(this T[] array)
        {
            // The integer Random.Range excludes its upper bound, so the index runs from 0 to
            // Length - 1; an empty array throws IndexOutOfRangeException.
            var index = UnityEngine.Random.Range(0, array.Length);
            return array[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ContainsAny<T>(this T[] array, IEnumerable<T> enumerable)
        {
            return array.Any(x => enumerable.Contains(x));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetComponentTypesArray(this NativeArray<ComponentType> container, out NativeArray<ComponentTypes> output, Allocator allocator)
        {
            // The one-element array is allocated even when false is returned, so the caller must
            // dispose it in either case.
            output = new NativeArray<ComponentTypes>(1, allocator);

            if (container.Length > 0)
            {
                output[0] = new ComponentTypes(container);
                return true;
            }

            return false;
        }
    }
}
