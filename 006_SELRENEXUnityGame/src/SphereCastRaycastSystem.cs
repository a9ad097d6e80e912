/*
 * Every update, reads the parameters, clears mDetected and refills it from a physics overlap
 * sphere. In CONE mode it drops colliders whose direction from the origin lies outside the cone.
 * Anything reading mDetected gets the results of the most recent update.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds the colliders around the player each update: all within the radius (SPHERE), or only
    /// those inside the cone around the view direction (CONE).
    /// </summary>
    public class SphereCastRaycastSystem : ComponentSystem
    {
        public enum DetectionRegion
        {
            SPHERE,
            CONE
        }

        public struct RaycastParams
        {
            public DetectionRegion DetectionRegion;
            public Vector3 Origin;
            public Vector3 Direction;
            public float Radius;
            /// <summary>Half the cone's opening, in degrees.</summary>
            public float ConeHalfAngle;
            public int LayerMask;
        }

        /// <summary>
        /// Origin is not set, so the default sphere has radius 3 and sits at the world origin.
        /// LayerMask ~0 selects every layer.
        /// </summary>
        public RaycastParams RaycastParamsInfo { get; set; } = new RaycastParams
        {
            DetectionRegion = DetectionRegion.SPHERE,
            Direction = Vector3.forward,
            Radius = 3.0f,
            ConeHalfAngle = 45.0f,
            LayerMask = ~0
        };

        public readonly List<Collider> mDetected = new List<Collider>();

        /// <summary>
        /// Skips the square root, so compare the result with a squared radius: radius 3 means
        /// compare with 9.
        /// </summary>
        public static float CalculateDistanceSqr(Vector3 a, Vector3 b)
        {
            return (a - b).sqrMagnitude;
        }

        public override void OnUpdate()
        {
            // Reads the parameters once, so every collider in this update is tested against the
            // same values.
            RaycastParams p = RaycastParamsInfo;
            mDetected.Clear();
            foreach (Collider collider in Physics.OverlapSphere(p.Origin, p.Radius, p.LayerMask))
            {
                // The angle runs from 0 to 180 degrees and is measured to the collider's bounds
                // centre. A collider at exactly ConeHalfAngle is kept, because the test is strict.
                if (p.DetectionRegion == DetectionRegion.CONE && Vector3.Angle(p.Direction, collider.bounds.center - p.Origin) > p.ConeHalfAngle)
                {
                    continue;
                }
                mDetected.Add(collider);
            }
        }
    }
}
