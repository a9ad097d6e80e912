/*
 * Adds elements to a DynamicBuffer only when no equal element is already there, using IEquatable
 * and a linear scan.
 */
using System.Runtime.CompilerServices;

using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class LynxDynamicBufferExtension
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddUnique<T>(this DynamicBuffer<T> container, T value) where T : struct, IBufferElementData, System.IEquatable<T>
        {
            for (var i = 0; i < container.Length; i++)
            {
                if (container[i].Equals(value))
                    return false;
            }

            container.Add(value);
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddRangeUnique<T>(this DynamicBuffer<T> container, NativeArray<T> newElms) where T : struct, IBufferElementData, System.IEquatable<T>
        {
            for (var i = 0; i < newElms.Length; i++)
            {
                // Each add is visible to the next scan, so duplicates inside newElms are also
                // dropped: the buffer [1, 2] plus [2, 3, 3] gives [1, 2, 3].
                container.TryAddUnique(newElms[i]);
            }
        }
    }
}
