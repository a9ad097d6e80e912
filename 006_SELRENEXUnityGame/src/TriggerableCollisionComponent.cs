/*
 * Turns physics collisions on this object into either structure damage or a scripted event that
 * carries the contact position and normal. OnEnable passes the serialized settings through
 * SetValues, which stamps the start time and caches the StructurePart and VirtualRigidbody once.
 * TriggerCollision then filters each hit by a start-time delay, a destroy-on-impact material rule,
 * the asset's speed and tag conditions and an optional angle test. A hit that passes either
 * applies shatter damage from the averaged force or invokes m_OnCollision.
 */
namespace SELRENEX.Unity.Game
{
    using global::Unity.Collections;
    using global::Unity.Entities;
    using global::Unity.Transforms;
    using UnityEngine;
    using UnityEngine.Events;

    [AddComponentMenu("SELRENEX Scripting/Triggerables/OnCollision Trigger")]
    public partial class TriggerableCollisionComponent : MonoBehaviour
    {
        public const float kStaticObjectMass = 50000f;

        // Serialized
        [SerializeField] public bool m_Shatter;
        [SerializeField] public TriggerableCollisionAsset m_CollisionAsset;
        /// <summary>
        /// Invoked with the averaged contact point first and the averaged normal second.
        /// </summary>
        [SerializeField][Tooltip("Outputs Collision Position (Vector3) and Collision Normal (Vector3)")] public CollisionEvent m_OnCollision;

        // State
        public float mStartTime;

        public StructurePart mStructurePart;
        public VirtualRigidbody mRigidbody;
        /// <summary>
        /// Guards Initalize so the component lookups run only on the first SetValues call; later
        /// calls only refresh the settings and the start time.
        /// </summary>
        public bool mIsInitialized;

        public bool Shatter
        {
            get { return m_Shatter; }
        }

        public TriggerableCollisionAsset CollisionAsset
        {
            get { return m_CollisionAsset; }
        }

        public CollisionEvent OnCollision
        {
            get { return m_OnCollision; }
        }

        public void OnEnable()
        {
            SetValues(m_Shatter, m_CollisionAsset, m_OnCollision);
        }

        /// <summary>
        /// Either cached reference stays null when this object lacks that component;
        /// TriggerCollision checks mStructurePart before it applies the destroy-on-impact rule.
        /// </summary>
        public void Initalize()
        {
            if (mIsInitialized)
                return;

            TryGetComponent(out mStructurePart);
            TryGetComponent(out mRigidbody);

            mIsInitialized = true;
        }

        public void OnDisable()
        {
        }

        public void SetValues(bool shatter, TriggerableCollisionAsset data, CollisionEvent events)
        {
            m_Shatter = shatter;

            m_CollisionAsset = data;

            m_OnCollision = events;

            // Because the clock restarts here, every SetValues call, including each OnEnable,
            // reopens the start-time grace window.
            mStartTime = Time.time;

            Initalize();
        }

        public void SetValues(bool shatter, TriggerableCollisionAsset data)
        {
            m_Shatter = shatter;

            m_CollisionAsset = data;

            mStartTime = Time.time;

            Initalize();
        }

        public void OnCollisionEnter(Collision collision)
        {
            TriggerCollision(collision);
        }

        public void TriggerCollision(Collision collision)
        {
            // Hits in the first RequiredStartTime seconds after SetValues are ignored, whatever
            // the UseRequiredTime flag that MeetsCollisionConditions checks later.
            if (Time.time - mStartTime < CollisionAsset.RequiredStartTime)
                return;

            if (mStructurePart != null && collision.gameObject != null && collision.gameObject.TryGetComponent(out StructurePart otherPart))
            {
                // The two materials' multipliers are summed, and any positive total destroys this
                // part outright and skips all later checks: 0 + 0.5 destroys, while 0 + 0 falls
                // through.
                var damageMultiplier = mStructurePart.Material.DestroyOnImpactMultiplier + otherPart.Material.DestroyOnImpactMultiplier;

                if (damageMultiplier > 0)
                {
                    mStructurePart.SetDestroyed(otherPart.StructureEntity);
                    return;
                }
            }

            if (MeetsCollisionConditions(m_CollisionAsset.CollisionData, mStartTime, collision))
            {
                CalculateCollisionForceData(collision, out var collisionNormal, out var averageContactPoint, out var avgForce);

                var anglePassesNormal = true;

                if (CollisionAsset.RequireCollisionAngle)
                {
                    // The averaged normal is compared with the direction from this object's
                    // position to the contact point. With a threshold of 0.5, a dot of 0.8 (about
                    // 37 degrees apart) rejects the hit, while a dot of 0.2 passes.
                    var collisionVector = averageContactPoint - transform.position;
                    var dotNormalToCollision = Vector3.Dot(collisionNormal.normalized, collisionVector.normalized);

                    if (dotNormalToCollision > CollisionAsset.AnalysisAngleThreshold)
                        anglePassesNormal = false;
                }

                if (!anglePassesNormal)
                    return;

                if (Shatter)
                {
                    // The other object's material scales the shatter force; the scale is 1 when
                    // that object has no StructurePart.
                    var forceMagnificationMultipler = collision.transform.TryGetComponent(out StructurePart structurePart) ? structurePart.Material.ShatterForceMagnificationMultiplier : 1;
                    // Vaporization info comes from the other part when it has one; otherwise it
                    // uses this object's position, no cursor icon, layer -1 and a null entity.
                    var vaporizationInfo = collision.transform.TryGetComponent(out StructurePart structurePartVaporization) ? new VaporizationInfo(structurePartVaporization.WorldPosition, structurePartVaporization.Icon, structurePartVaporization.Layer, structurePartVaporization.StructureEntity) : new VaporizationInfo(transform.position, Game.CursorState.None, -1, Entity.Null);

                    TriggerShatter(collisionNormal, averageContactPoint, avgForce, mStructurePart, forceMagnificationMultipler, vaporizationInfo);
                }
                else
                {
                    m_OnCollision.Invoke(averageContactPoint, collisionNormal);
                }
            }
        }

        /// <summary>
        /// Returns false at the first failed condition: the optional time window, then the optional
        /// minimum relative speed, then the required tag.
        /// </summary>
        public static bool MeetsCollisionConditions(TriggerableCollisionAsset.TriggerableCollisionData data, float startTime, Collision collision)
        {
            if (data.UseRequiredTime && Time.time - startTime < data.RequiredStartTime)
                return false;

            // Relative speed is taken as a fraction of the minimum: 6 against a minimum of 8 gives
            // 0.75, which fails when UseRelativeMagnitude is set.
            var magnitudePct = collision.relativeVelocity.magnitude / data.MinimumMagnitude;

            if (data.UseRelativeMagnitude && magnitudePct < 1)
                return false;

            switch (data.RequiredTagPass)
            {
                case TriggerableCollisionAsset.RequiredTagPass.ShipMainStructure:
                    if (!collision.gameObject.CompareTag("Ship_MainStructure"))
                        return false;
                    break;
                case TriggerableCollisionAsset.RequiredTagPass.ShipModule:
                    if (!collision.gameObject.CompareTag("Ship_Module"))
                        return false;
                    break;
                // Any other tag setting requires no tag and passes at once.
                default:
                    return true;
            }

            return true;
        }

        public static void TriggerShatter(Vector3 collisionNormal, Vector3 contactPoint, float force, StructurePart structurePart, float forceMagnification, VaporizationInfo vaporizationInfo)
        {
            // Damage is the force times the magnification, applied as Impact damage.
            structurePart.SubtractDamageOrSalvage(force * forceMagnification, DamageTypeAsset.Impact, vaporizationInfo, 0.05f);
        }

        public static void CalculateCollisionForceData(Collision collision, out Vector3 collisionNormal, out Vector3 averageContactPoint, out float force)
        {
            collisionNormal = Vector3.zero;
            averageContactPoint = Vector3.zero;
            force = 0;

            foreach (var contact in collision.contacts)
            {
                collisionNormal += contact.normal;
                averageContactPoint += contact.point;
                // The relative speed is added once per contact, so force is that speed times the
                // contact count: three contacts at 4 give 12, not an average.
                force += collision.relativeVelocity.magnitude;
            }

            // Only the normal and the point are averaged; force stays the sum.
            collisionNormal /= collision.contactCount;
            averageContactPoint /= collision.contactCount;
        }
    }
}
