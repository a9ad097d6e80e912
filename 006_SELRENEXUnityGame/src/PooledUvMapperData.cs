/*
 * Holds tangent and UV lists for two sides, A and B, borrowed through a static stack pool. Reserve
 * pops a pooled instance or constructs one. Each of the four lists is created on first read with
 * room for 1000 entries, and the setters can swap in any list. Release returns the instance to
 * sPool and clears all four lists only when sPool.Release returns false.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core.Pooling;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PooledUvMapperData : IReleasable
    {
        /// <summary>
        /// This is only a capacity hint; the lists still grow past 1000 elements when more are
        /// added.
        /// </summary>
        public const int kExpectedVertexCount = 1000;

        public List<Vector4> TangentsA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The first read allocates the list, and a list set to null is replaced with a
                // fresh one on the next read.
                if (mTangentsA == null)
                {
                    mTangentsA = new List<Vector4>(kExpectedVertexCount);
                }
                return mTangentsA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mTangentsA = value;
            }
        }

        public List<Vector4> TangentsB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mTangentsB == null)
                {
                    mTangentsB = new List<Vector4>(kExpectedVertexCount);
                }
                return mTangentsB;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mTangentsB = value;
            }
        }

        public List<Vector2> UVsA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mUVsA == null)
                {
                    mUVsA = new List<Vector2>(kExpectedVertexCount);
                }
                return mUVsA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mUVsA = value;
            }
        }

        public List<Vector2> UVsB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mUVsB == null)
                {
                    mUVsB = new List<Vector2>(kExpectedVertexCount);
                }
                return mUVsB;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mUVsB = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PooledUvMapperData Reserve()
        {
            if (!sPool.TryReserve(out PooledUvMapperData uvData))
            {
                uvData = new PooledUvMapperData();
            }
            return uvData;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Release()
        {
            if (!sPool.Release(this))
            {
                // Clearing through the properties allocates any list that was never read, so all
                // four lists exist afterwards.
                TangentsA.Clear();
                TangentsB.Clear();
                UVsA.Clear();
                UVsB.Clear();
            }
        }

        /// <summary>
        /// One pool is shared by every instance; readonly fixes which pool object this is, not what
        /// it contains.
        /// </summary>
        public static readonly StackPool<PooledUvMapperData> sPool = new StackPool<PooledUvMapperData>();

        /// <summary>
        /// Reading these fields directly skips the lazy creation and may give null.
        /// </summary>
        public List<Vector4> mTangentsA;
        public List<Vector4> mTangentsB;
        public List<Vector2> mUVsA;
        public List<Vector2> mUVsB;
    }
}
