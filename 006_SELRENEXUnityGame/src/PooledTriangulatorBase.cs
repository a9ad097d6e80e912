/*
 * Base for pooled triangulators; each derived type gets its own StackPool, because a static field
 * in a generic class exists once per type argument. Reserve pops or constructs a TTriangulator.
 * Release drops the point list, empties the triangle list and pushes the instance back. Fill does
 * nothing until a derived type overrides it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core.Pooling;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The self-referencing constraint lets Reserve return the derived type and lets the cast in
    /// Release succeed; new() lets Reserve construct an instance.
    /// </summary>
    public abstract class PooledTriangulatorBase<TTriangulator> : IReleasable
        where TTriangulator : PooledTriangulatorBase<TTriangulator>, new()
    {
        public List<int> NewTriangles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mTriangles == null)
                {
                    mTriangles = new List<int>(MegaMeshCutter.mWorkingVertexCount);
                }
                return mTriangles;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TTriangulator Reserve()
        {
            if (!sPool.TryReserve(out TTriangulator triangulator))
            {
                triangulator = new TTriangulator();
            }
            return triangulator;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Release()
        {
            mPoints = null;
            // Going through NewTriangles creates the list if needed, so Clear never meets null.
            NewTriangles.Clear();

            sPool.Release((TTriangulator)this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Fill()
        {

        }

        public static readonly StackPool<TTriangulator> sPool = new StackPool<TTriangulator>();

        public List<Vector3> mPoints;
        public List<int> mTriangles;
    }
}
