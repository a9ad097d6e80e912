/*
 * A pooled holder for the local-space point, normal and tangent of each cutting plane, drawn from
 * a static StackPool created with 8. Reserve takes one from the pool; Release clears the three
 * lists, trims any that grew past 4 entries back to that capacity, and returns the object, so it
 * must not be used after release.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst.Intrinsics;
using UnityEngine;
using Carbon.Core.Pooling;

namespace SELRENEX.Unity.Game
{
    public class PooledCutInfo : IReleasable
    {
        public const int kExpectedPlaneCount = 4;
        public static StackPool<PooledCutInfo> sIndicesPool = new StackPool<PooledCutInfo>(8);

        public List<Vector3> LocalPoints = new List<Vector3>(kExpectedPlaneCount);
        public List<Vector3> LocalNormals = new List<Vector3>(kExpectedPlaneCount);
        public List<Vector3> LocalTangents = new List<Vector3>(kExpectedPlaneCount);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PooledCutInfo Reserve()
        {
            return sIndicesPool.Reserve();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Release()
        {
            LocalPoints.Clear();
            LocalNormals.Clear();
            LocalTangents.Clear();

            // Trimming stops a cut with many planes from leaving large lists in the pool; after a
            // 10-plane cut, each list drops back to capacity 4.
            if (LocalPoints.Capacity > kExpectedPlaneCount)
            {
                LocalPoints.Capacity = kExpectedPlaneCount;
            }

            if (LocalNormals.Capacity > kExpectedPlaneCount)
            {
                LocalNormals.Capacity = kExpectedPlaneCount;
            }

            if (LocalTangents.Capacity > kExpectedPlaneCount)
            {
                LocalTangents.Capacity = kExpectedPlaneCount;
            }

            sIndicesPool.Release(this);
        }
    }
}
