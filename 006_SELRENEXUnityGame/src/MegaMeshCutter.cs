using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The mesh cutter's shared working buffers: the vertex count they are sized for, and the lists
    /// that the triangulators borrow while they triangulate a cut face.
    /// </summary>
    public static class MegaMeshCutter
    {
        public static int mWorkingVertexCount = 1024;

        public static readonly List<Vector3> mFindClosestPointBuffer = new List<Vector3>(mWorkingVertexCount);
        public static readonly List<int> sIntBuffer = new List<int>(mWorkingVertexCount);
        public static readonly List<int> mLoopBuffer = new List<int>(mWorkingVertexCount);
        public static readonly List<int> mLoopEdgesBuffer = new List<int>(mWorkingVertexCount);
    }
}
