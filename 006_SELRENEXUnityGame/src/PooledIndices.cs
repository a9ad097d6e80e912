/*
 * A pooled list of indices with a LastIndexFound counter, drawn from a static StackPool created
 * with 64. Reserve resets the counter to 0 because Release does not; Release clears the list,
 * trims its capacity back to 1000 if it grew past that, and returns the object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst.Intrinsics;
using UnityEngine;
using Carbon.Core.Pooling;

namespace SELRENEX.Unity.Game
{
    public class PooledIndices : IReleasable
    {
        public const int kExpectedIndexCount = 1000;
        public static StackPool<PooledIndices> sIndicesPool = new StackPool<PooledIndices>(64);

        public int LastIndexFound = 0;
        public List<int> Indices = new List<int>(kExpectedIndexCount);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PooledIndices Reserve()
        {
            PooledIndices bag = sIndicesPool.Reserve();

            bag.LastIndexFound = 0;

            return bag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Release()
        {
            Indices.Clear();

            if (Indices.Capacity > kExpectedIndexCount)
            {
                Indices.Capacity = kExpectedIndexCount;
            }

            sIndicesPool.Release(this);
        }
    }
}
