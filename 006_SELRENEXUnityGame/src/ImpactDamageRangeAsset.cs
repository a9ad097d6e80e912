/*
 * A ScriptableObject holds an ordered list of impact damage entries. Each entry is chosen by
 * minimum mass, a velocity range and a positive minimum damage. CanDamageEntity reports whether
 * any entry accepts a given mass and velocity. TryDamageEntity takes the first accepting entry and
 * looks for a point on the victim's destructible collider. It then raises a damage event through
 * SharedDamageEventGeneration using that entry's vitality type, damage type and default damage
 * curve. All entity work goes through EntityManagerHelper.CurrentEntityManager, so the victim must
 * belong to that manager's world.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core.Utility;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ImpactDamageRangeAsset : ScriptableObject
    {
        public ImpactDamageRangeData Data;

        /// <summary>
        /// Returns true at the first entry that accepts the values. An empty list returns false.
        /// </summary>
        public bool CanDamageEntity(float mass, float velocity)
        {
            for (int i = 0; i < Data.DamageRanges.Count; i++)
            {
                if (CanDamageEntity(Data.DamageRanges[i], mass, velocity))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// All three tests must pass. The mass test is inclusive: with MinMass 10, a mass of 10
        /// passes and 9.9 fails. An entry whose DamageRange.Min is 0 or less never matches,
        /// whatever the mass and velocity.
        /// </summary>
        public bool CanDamageEntity(ImpactDamageRangeEntry data, float mass, float velocity)
        {
            if (mass >= data.MinMass && data.VelocityRange.Contains(velocity) && data.DamageRange.Min > 0f)
            {
                return true;
            }
            return false;
        }

        public bool TryDamageEntity
        (
            Entity victim,
            float mass,
            float velocity,
            float damageScalar
        )
        {
            // Passes a default (null) instigator and a zero direction. With a zero direction, both
            // raycast passes below start at the point itself.
            return TryDamageEntity(victim, default, default, mass, velocity, damageScalar);
        }

        /// <summary>
        /// Returns true when it raises a damage event. The event uses the first entry that accepts
        /// the mass and velocity; with none, no event is raised.
        /// </summary>
        public bool TryDamageEntity
        (
            Entity victim,
            Entity instigator,
            Vector3 damageDirection,
            float mass,
            float velocity,
            float damageScalar
        )
        {
            // Unlike CanDamageEntity, a null or empty list here logs an error before returning
            // false. ImpactDamageRangeData.IsEmptyDamageRanges tests the same condition, so
            // callers can check first.
            if (Data.DamageRanges == null || Data.DamageRanges.Count < 1)
            {
                Debug.LogError($"Attempting to apply impact damage but there are no valid damage ranges on {name}. This should have been checked before calling. Exiting quietly");
                return false;
            }

            // List order decides the result. When several entries accept the same mass and
            // velocity, the first one listed supplies the vitality type, damage type and curve.
            ImpactDamageRangeEntry range = Data.DamageRanges.Find(x => CanDamageEntity(x, mass, velocity));
            if (range == null)
            {
                return false;
            }

            // The event needs a victim that still exists and carries both a
            // DestructibleColliderHandle and a DestructibleTestComponent. Otherwise the method
            // returns false with no event.
            if (EntityManagerHelper.CurrentEntityManager.Exists(victim))
            {
                if (EntityManagerHelper.CurrentEntityManager.HasComponent<DestructibleColliderHandle>(victim)
                    && EntityManagerHelper.CurrentEntityManager.HasComponent<DestructibleTestComponent>(victim))
                {
                    DestructibleColliderHandle colliderHandle = EntityManagerHelper.CurrentEntityManager.GetComponentData<DestructibleColliderHandle>(victim);
                    if (UnsafeDestructibleColliderUtility.TryGetDestructibleColliderPointer(EntityManagerHelper.CurrentEntityManager, ref colliderHandle, out var destructibleColliderPointer))
                    {
                        bool found = false;
                        Vector3 point = Vector3.zero;
                        // First pass: for each collider point, cast a ray from the point minus
                        // damageDirection along world +X. The ray has unlimited range and hits
                        // only the WorldObject layer. The first point whose ray hits nothing is
                        // chosen and ends the loop.
                        for (byte i = 0; !found && i < destructibleColliderPointer.point_count; ++i)
                        {
                            if (UnsafeDestructibleColliderUtility.TryGetPointPose(destructibleColliderPointer, i, out var point_pos, out var point_rest))
                            {
                                if (!Physics.Raycast(point_pos - damageDirection, Vector3.right, out _, float.PositiveInfinity, LayerMask.GetMask("WorldObject")))
                                {
                                    point = point_pos;
                                    found = true;
                                }
                            }
                        }
                        // Runs only when the first pass chose no point, and repeats the test with
                        // the offset added instead of subtracted.
                        for (byte i = 0; !found && i < destructibleColliderPointer.point_count; ++i)
                        {
                            if (UnsafeDestructibleColliderUtility.TryGetPointPose(destructibleColliderPointer, i, out var point_pos, out var point_rest))
                            {
                                if (!Physics.Raycast(point_pos + damageDirection, Vector3.right, out _, float.PositiveInfinity, LayerMask.GetMask("WorldObject")))
                                {
                                    point = point_pos;
                                    found = true;
                                }
                            }
                        }

                        // A proxy center is needed even when a point was found, since it sets the
                        // screen-space size. Without one, the method returns false and raises no
                        // event.
                        if (UnsafeDestructibleColliderUtility.TryGetProxyCenter(EntityManagerHelper.CurrentEntityManager, ref colliderHandle, out var proxyCenter))
                        {
                            // When no point passed either raycast test, the proxy center becomes
                            // both the source and the hit position.
                            if (!found)
                            {
                                point = proxyCenter;
                            }
                            // The damage type ID is passed as both damageType and damageArea. The
                            // hit direction is damageDirection normalized, and the curve is the
                            // damage type's default curve.
                            SharedDamageEventGeneration.GenerateDamageEventForEntity(
                                victim: victim,
                                destructionSourcePosition: point,
                                vitalityType: range.VitalityType.ID,
                                hitDirection: Vector3.Normalize(damageDirection),
                                hitPosition: point,
                                instigatorEntity: instigator,
                                damageType: range.DamageType.ID,
                                damageArea: range.DamageType.ID,
                                DestructibleColliderUtility.DetermineScreenSpaceSize(proxyCenter),
                                useDefaultDamageCurve: true,
                                damageCurveAsText: null,
                                damageCurve: range.DamageType.DefaultDamageCurveEntityComponent.Curve,
                                overrideCurveVersionHashCode: default);
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Serializable wrapper for the ordered entry list that both CanDamageEntity overloads and
        /// TryDamageEntity search.
        /// </summary>
        [Serializable]
        public class ImpactDamageRangeData
        {
            [SerializeField]
            public List<ImpactDamageRangeEntry> m_DamageRanges = new List<ImpactDamageRangeEntry>();
            public List<ImpactDamageRangeEntry> DamageRanges { get { return m_DamageRanges; } }

            /// <summary>
            /// True for a null list or a count of zero, which is exactly the case TryDamageEntity
            /// logs as an error.
            /// </summary>
            public bool IsEmptyDamageRanges()
            {
                if ((DamageRanges == null) || (DamageRanges.Count <= 0))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// One damage band. MinMass, VelocityRange and DamageRange.Min decide whether the entry
        /// matches, while DamageType and VitalityType shape the event that is raised.
        /// </summary>
        [Serializable]
        public class ImpactDamageRangeEntry
        {
            [SerializeField]
            public float m_MinMass = default;
            [SerializeField]
            public DamageTypeAsset m_DamageType = default;
            [SerializeField]
            public VitalityTypeAsset m_VitalityType = default;
            [SerializeField]
            public bool m_RoundDamage = default;
            /// <summary>
            /// In this class only DamageRange.Min is read, as the positive-damage test in
            /// CanDamageEntity.
            /// </summary>
            [SerializeField]
            public RangeDefinition m_DamageRange = default;
            [SerializeField]
            public RangeDefinition m_VelocityRange = default;
            /// <summary>
            /// The Min(0) attribute stops the inspector from setting a negative cooldown.
            /// </summary>
            [SerializeField]
            [Min(0f)]
            public float m_Cooldown = default;

            public float MinMass { get { return m_MinMass; } }
            public DamageTypeAsset DamageType { get {  return m_DamageType; } }
            public VitalityTypeAsset VitalityType { get { return m_VitalityType; } }
            public bool RoundDamage { get { return m_RoundDamage; } }
            public RangeDefinition DamageRange { get {  return m_DamageRange; } }
            public RangeDefinition VelocityRange { get { return m_VelocityRange; } }
            public float Cooldown { get { return m_Cooldown; } }
        }
    }
}
