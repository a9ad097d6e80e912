/*
 * Holds two colour lists, A and B, that callers borrow through a static stack pool instead of
 * allocating new ones. Reserve pops a pooled instance or constructs one, and each list is created
 * on first read with room for 1000 entries. Release hands the instance back to sPool and clears
 * both lists only when sPool.Release returns false.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core.Pooling;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PooledColorMapperData : IReleasable
    {
        public const int kExpectedVertexCount = 1000;

        public List<Color32> ColorsA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Because the list is created lazily, passing null to the setter is undone by the
                // next read, which allocates a fresh list.
                if (mColorsA == null)
                {
                    mColorsA = new List<Color32>(kExpectedVertexCount);
                }
                return mColorsA;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mColorsA = value;
            }
        }

        public List<Color32> ColorsB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mColorsB == null)
                {
                    mColorsB = new List<Color32>(kExpectedVertexCount);
                }
                return mColorsB;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mColorsB = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PooledColorMapperData Reserve()
        {
            if (!sPool.TryReserve(out PooledColorMapperData colorData))
            {
                colorData = new PooledColorMapperData();
            }
            return colorData;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Release()
        {
            if (!sPool.Release(this))
            {
                ColorsA.Clear();
                ColorsB.Clear();
            }
        }

        public static readonly StackPool<PooledColorMapperData> sPool = new StackPool<PooledColorMapperData>();

        /// <summary>
        /// Reading these public fields directly bypasses the lazy getters and can give null.
        /// </summary>
        public List<Color32> mColorsA;
        public List<Color32> mColorsB;
    }
}
