/*
 * A per-root accumulation record for acceleration forces: a rigidbody owner and force, plus sums
 * of exploding positions, velocities and directions, and falloff, gathered over contributing
 * objects.
 */
using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct CombinedAccelerationForceData
    {
        public Entity RigidbodyOwner;
        public float3 Force;

        /// <summary>
        /// What CombineAccelerationForceSystem sums over the members of one root (see CombineAccelForcesAdditiveJob).
        /// </summary>
        public Entity rootEntity;
        public float3 position;
        public float3 accumulatedExplodingPosition;
        public float3 accumulatedExplodingVelocity;
        public float3 accumulatedExplodingDirection;
        public float3 acceleration;
        public float accumulatedAccelFalloff;
        /// <summary>
        /// Counts contributors as a float, so it can divide the accumulated sums directly.
        /// </summary>
        public float contributingObjectsCount;
    }
}
