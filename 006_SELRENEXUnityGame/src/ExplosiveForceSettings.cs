using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Force on the player has its own radius and amount, separate from ExplosionForce.
    /// </summary>
    public struct ExplosiveForceSettings : IComponentData
    {
        public float ExplosionForce;
        public float PlayerForceRadius;
        public float PlayerExplosionForce;
        /// <summary>
        /// The blast's radius and push per second, how what it pushes moves (along a spline path from a start point,
        /// or freely), the hit points of a structure group it can hurt, the group damage and the damage per second it
        /// sustains, and whether it reaches parts beyond its radius.
        /// </summary>
        public float ExplosionRadius;
        public float ForcePerSec;
        public ElementalMovementType MovementType;
        public Entity SplinePathEntity;
        public int SplinePathStartIndex;
        public float SplineStartOffset;
        public float StructureGroupHitPoints;
        public float StructureGroupDamage;
        public float SustainedDamagePerSec;
        public bool DoesIgnoreStructurePartRadius;
    }
}
