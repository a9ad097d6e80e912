/*
 * A per-root record for point forces: an owner, force and position, then running sums of falloff,
 * force, direction, radius, mass bounds, normal and contact point over the combined objects.
 */
using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct CombinedPointForceData
    {
        public Entity RigidbodyOwner;
        public float3 Force;
        public float3 Position;

        /// <summary>
        /// What CombinePointForcesSystem sums over the members of one root (see CombinePointForcesAveragingJob).
        /// </summary>
        public Entity rootEntity;
        public float3 position;
        public float case0Falloff;
        public float3 accumulatedTotalForce;
        public float3 accumulatedCombinedForceDirection;
        public float case0FalloffPowered;
        public float instanceAttenuationPowered;
        public float accumulatedRadius;
        public float accumulatedMinInstMass;
        public float accumulatedMaxInstMass;
        public float3 accumulatedNormal;
        public float accumulatedStrengthFalloff;
        public float3 accumulatedContactPoint;
        /// <summary>
        /// An unsigned count kept apart from objectsCombinedCount, which is a float like the sums
        /// it goes with.
        /// </summary>
        public uint combinedNumCases1;
        public float objectsCombinedCount;
    }
}
