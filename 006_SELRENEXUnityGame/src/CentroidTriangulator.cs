/*
 * Builds a triangle fan that joins each consecutive pair of points to one centroid index. Reserve
 * takes an instance from this type's pool, or creates one, and stores the point list, the centroid
 * index and the flag. Fill appends three indices per triangle to mTriangles, which must already
 * exist, for example through NewTriangles. Release resets the two fields this type adds after the
 * base has cleared the rest.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CentroidTriangulator : PooledTriangulatorBase<CentroidTriangulator>
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CentroidTriangulator Reserve(List<Vector3> points, int centroid, bool isCentroidCenter)
        {
            if (!sPool.TryReserve(out CentroidTriangulator triangulator))
            {
                triangulator = new CentroidTriangulator();
            }
            triangulator.mPoints = points;
            triangulator.mCentroid = centroid;
            triangulator.mIsCentroidCenter = isCentroidCenter;
            return triangulator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Release()
        {
            base.Release();

            mCentroid = 0;
            mIsCentroidCenter = false;
            sPool.Release(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Fill()
        {
            // The flag swaps which neighbour comes first and turns off the wrap-around. Example
            // with 5 points (polygonCount 4) at index 3: with the flag false the triangle is
            // centroid, (3+1)%4=0, 3; with the flag true it is centroid, 3, 4, with no wrap.
            int currentIndex = mIsCentroidCenter ? 1 : 0;
            int nextIndex = mIsCentroidCenter ? 0 : 1;

            int polygonCount = mPoints.Count - 1;
            for (int index = 0; index < polygonCount; ++index)
            {
                // Points are ordered counter-clockwise, flip the indices for a clockwise ordering
                mTriangles.Add(mCentroid);
                mTriangles.Add(mIsCentroidCenter ? (index + nextIndex) : (index + nextIndex) % polygonCount);
                mTriangles.Add(mIsCentroidCenter ? (index + currentIndex) : (index + currentIndex) % polygonCount);
            }
        }

        public int mCentroid;
        public bool mIsCentroidCenter;
    }
}
