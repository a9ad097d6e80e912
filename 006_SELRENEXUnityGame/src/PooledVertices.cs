/*
 * A pooled list of vertices drawn from a static StackPool created with 64. Reserve hands one out
 * as it is; Release clears the list, shrinks its capacity to 1000 if it grew beyond that, and
 * returns it, so the object must not be touched after Release.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst.Intrinsics;
using UnityEngine;
using Carbon.Core.Pooling;

namespace SELRENEX.Unity.Game
{
    public class PooledVertices : IReleasable
    {
        public const int kExpectedVertexCount = 1000;
        public static StackPool<PooledVertices> sVertexPool = new StackPool<PooledVertices>(64);

        public List<Vector3> Vertices = new List<Vector3>(kExpectedVertexCount);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PooledVertices Reserve()
        {
            return sVertexPool.Reserve();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Release()
        {
            Vertices.Clear();

            if (Vertices.Capacity > kExpectedVertexCount)
            {
                Vertices.Capacity = kExpectedVertexCount;
            }

            sVertexPool.Release(this);
        }
    }
}
