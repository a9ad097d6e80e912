using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities
{
    public static partial class RigidbodyUtils
    {
        /// <summary>
        /// One step of a force given in the body's own space: along the direction, turned to the world by the body's
        /// transform, at the point on the body, with the strength already worked out for the body's mass and the
        /// step (wantedForceMass); a zero force pushes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApplyForce(Rigidbody rigidbody, Transform iRigidbodyTransform, float force, Vector3 localDirection, Vector3 localPosition, float wantedForceMass, ForceMode forceMode)
        {
            if (rigidbody == null || iRigidbodyTransform == null || force == 0f)
            {
                return;
            }
            Vector3 worldDirection = iRigidbodyTransform.TransformDirection(localDirection).normalized;
            Vector3 worldPosition = iRigidbodyTransform.TransformPoint(localPosition);
            rigidbody.AddForceAtPosition(worldDirection * wantedForceMass, worldPosition, forceMode);
        }
    }
}
