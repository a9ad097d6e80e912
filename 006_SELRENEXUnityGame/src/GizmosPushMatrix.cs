using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sets the gizmo matrix for a using block and puts the one before it back at its end.
    /// </summary>
    public readonly struct GizmosPushMatrix : IDisposable
    {
        public readonly Matrix4x4 mPreviousMatrix;

        public GizmosPushMatrix(Matrix4x4 matrix)
        {
            mPreviousMatrix = Gizmos.matrix;
            Gizmos.matrix = matrix;
        }

        public void Dispose()
        {
            Gizmos.matrix = mPreviousMatrix;
        }
    }
}
