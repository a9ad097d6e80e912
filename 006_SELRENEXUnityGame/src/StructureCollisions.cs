using System.Collections.Generic;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Whether collisions are handled: not while the hard points of a level are being baked at run time.
    /// </summary>
    public static class HardPointRuntimeBakingSettings
    {
        public static bool BakingInProgress { get; set; }

        public static bool ShouldHandleCollisions()
        {
            return !BakingInProgress;
        }
    }

    /// <summary>
    /// The artifacts of the running game that gameplay code looks up: the player.
    /// </summary>
    public class ArtifactManager
    {
        public static ArtifactManager Instance { get; } = new ArtifactManager();

        public bool TryGetPlayer(out PlayerController player)
        {
            player = PlayerController.Instance;
            return player != null;
        }
    }

    /// <summary>
    /// Makes its object take no impact damage until its end time, whether or not the component is enabled.
    /// </summary>
    public class TimedInvulnerability : MonoBehaviour
    {
        public float mEndTime;

        public static TimedInvulnerability Add(GameObject gameObject, float duration)
        {
            var invulnerability = gameObject.GetComponent<TimedInvulnerability>() ?? gameObject.AddComponent<TimedInvulnerability>();
            invulnerability.mEndTime = Time.time + duration;
            return invulnerability;
        }

        public static bool ContainsIgnoreEnabled(GameObject gameObject)
        {
            var invulnerability = gameObject != null ? gameObject.GetComponent<TimedInvulnerability>() : null;
            return invulnerability != null && Time.time < invulnerability.mEndTime;
        }
    }

    /// <summary>
    /// The health of structure parts under impacts.
    /// </summary>
    public static class StructureHealthManager
    {
        /// <summary>Damage per unit of momentum (mass times speed) of an impact.</summary>
        public const float kImpactDamagePerMomentum = 0.01f;

        public static float CalculateImpactDamage(float mass, float velocity)
        {
            return Mathf.Abs(mass * velocity) * kImpactDamagePerMomentum;
        }

        /// <summary>
        /// The health of the object's structure part; false when it has none (no part, or a part of no health).
        /// </summary>
        public static bool GetHealthComponent(GameObject gameObject, out StructureHealthHandle healthHandle)
        {
            var part = gameObject != null ? gameObject.GetComponent<StructurePart>() : null;
            healthHandle = part != null && part.MaxHealth > 0f ? new StructureHealthHandle(part) : null;
            return healthHandle != null;
        }
    }

    /// <summary>
    /// Damages a structure part's health; an impact counts once per cooldown.
    /// </summary>
    public class StructureHealthHandle
    {
        public const float kImpactCooldown = 0.25f;

        public readonly StructurePart mPart;

        public StructureHealthHandle(StructurePart part)
        {
            mPart = part;
        }

        public bool IsValid => mPart != null && mPart.MaxHealth > 0f;

        /// <summary>
        /// Takes the impact's damage, unless the part was hit within the cooldown.
        /// </summary>
        public bool Impact(float time, float damage)
        {
            if (!IsValid || time - mPart.mLastImpactTime < kImpactCooldown)
            {
                return false;
            }
            mPart.mLastImpactTime = time;
            TakeDamage(time, damage);
            return true;
        }

        public void TakeDamage(float time, float damage)
        {
            if (IsValid)
            {
                mPart.CurrentHealth = Mathf.Max(0f, mPart.CurrentHealth - damage);
            }
        }
    }

    /// <summary>
    /// A component of a structure (an engine, a panel ...): what it adds to the damage a structure takes from
    /// impacts and whether its sound follows the listener's depth.
    /// </summary>
    public class StructureComponent : MonoBehaviour
    {
        [SerializeField] public float m_ImpactDamageScalar = 1f;
        [SerializeField] public bool m_UseAudioDepthRTPC;

        public float ImpactDamageScalar => m_ImpactDamageScalar;

        /// <summary>The sound played once the structure's parts are jointed.</summary>
        [SerializeField] public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_JointAudioEvent;
        /// <summary>The id of the structure in play tests, its id in the level, and whether it is in the level's hierarchy.</summary>
        [SerializeField] public int m_PlaytestStructureID;
        public int mStructureID;
        public bool mInLevelHierarchy;
        public bool mPivotInitialized;

        public int GetPlaytestStructureID() => m_PlaytestStructureID;
        public void SetStructureID(int structureID) => mStructureID = structureID;
        public void SetLevelHierarchyMask() => mInLevelHierarchy = true;
        /// <summary>The pivot is set again from the structure's joints.</summary>
        public void ResetPivot() => mPivotInitialized = false;

        public bool ShouldUseAudioDepthRTPC()
        {
            return m_UseAudioDepthRTPC;
        }
    }

    /// <summary>
    /// The audio parameters of a structure's material.
    /// </summary>
    public enum StructureAudioParameterType
    {
        Mass,
        CollisionForce,
        Reload
    }

    /// <summary>
    /// One collision of a structure part, for one of its components.
    /// </summary>
    public struct StructureCollisionInfo
    {
        public StructureType StructureType;
        public Vector3 Position;
        public Vector3 Normal;
        public StructurePart ThisStructurePart;
        public StructureComponent ThisStructureComponent;
        public FXMaterialAsset ThisStructureMaterial;
        public float ThisMass;
        public StructurePart OtherStructurePart;
        public StructureComponent OtherStructureComponent;
        public FXMaterialAsset OtherStructureMaterial;
        public float OtherMass;
        public float Velocity;
    }

    public static class CollisionExtensions
    {
        /// <summary>
        /// The size of the collision's impulse (never negative).
        /// </summary>
        public static float GetPositiveImpulse(this Collision collision)
        {
            return collision.impulse.magnitude;
        }
    }
}
