/*
 * Records collision points for gizmo display and marks a rigidbody's center of mass.
 * CollisionDebugger makes itself the static instance in Awake. Callers pass collisions to
 * AddCollision, which stores each point in the hit rigidbody's local space with its arrival time
 * and tracks the largest magnitude seen. Update drops points older than m_LifeTime, and
 * OnDrawGizmos draws each remaining point as a red sphere sized by its magnitude relative to that
 * largest one. CollisionDebuggerComponent separately draws a tiny wire cube at its own rigidbody's
 * world center of mass.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CollisionDebuggerComponent : MonoBehaviour
    {
        public Rigidbody mRigidbody;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {     
            // Caches the Rigidbody on the same GameObject for OnDrawGizmos to read.
            mRigidbody = GetComponent<Rigidbody>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDrawGizmos()
        {
            // The world-space center of mass, drawn as a small cube. mRigidbody is assigned only in
            // Awake, so this throws in edit mode before Awake has run.
            var worldCenterOfMass = transform.TransformPoint(mRigidbody.centerOfMass);
            // The bounds only supply DrawWireCube with a center and a size of 0.01 units on each
            // axis.
            var bounds = new Bounds(worldCenterOfMass, new Vector3(.01f, .01f, .01f));
            
            Gizmos.color = Color.white;
            
            Gizmos.DrawWireCube(bounds.center, bounds.size);
        }
    }
    
    public class CollisionDebugger : MonoBehaviour
    {
        /// <summary>
        /// Set by the most recent Awake, so a second CollisionDebugger replaces the first as the
        /// instance.
        /// </summary>
        public static CollisionDebugger sInstance;
        public List<CollisionPoint> mAllCollisions;
        
        [SerializeField] public bool m_ShowDebug = false;
        [SerializeField] public float m_LifeTime = 4.0f;
        [SerializeField] public float m_MaxRadius = 0.3f;
        
        /// <summary>
        /// Only ever raised by AddCollision and never lowered when points expire, so sphere sizes
        /// are relative to the all-time peak.
        /// </summary>
        public float mMaxMagnitude = 0.0f;
        
        public static CollisionDebugger Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sInstance;
            }
        }
                
        public bool ShowDebug
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // True when there is no instance or the instance is inactive or disabled; only an
                // active, enabled instance defers to its m_ShowDebug flag.
                return !sInstance || !sInstance.isActiveAndEnabled || sInstance.m_ShowDebug;
            }
        }
        
        public struct CollisionPoint
        {
            public Vector3 LocalPosition;
            public Rigidbody HeavierRigidbody;
            public float Magnitude;
            public float StartTime;
            public string ColliderName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mAllCollisions = new List<CollisionPoint>();
            sInstance = this;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddCollision(Vector3 localPosition, Rigidbody rigidbody, float magnitude, string colliderName)
        {
            // Time.time stamps the entry so Update can age it out.
            var collisionPoint = new CollisionPoint
            {
                LocalPosition = localPosition,
                HeavierRigidbody = rigidbody,
                Magnitude = magnitude,
                StartTime = Time.time,
                ColliderName = colliderName
            };
            
            if (magnitude > mMaxMagnitude)
                mMaxMagnitude = magnitude;

            mAllCollisions.Add(collisionPoint);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            var currentCollisionCount = mAllCollisions.Count;
            // Walks backward so RemoveAt never shifts an entry that is still to be checked. With
            // m_LifeTime 4 and Time.time 10, an entry stamped 5.9 is removed (age 4.1), while one
            // stamped 6 stays because the test is strictly greater than.
            for (var i = currentCollisionCount - 1; i >= 0; i--)
            {
                var collision = mAllCollisions[i];
                if ((Time.time - collision.StartTime) > m_LifeTime)
                {
                    mAllCollisions.RemoveAt(i);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDrawGizmos()
        {
            if (enabled == false || m_ShowDebug == false || gameObject.activeInHierarchy == false)
                return;
                        
            const float maxOpacity = 0.9f;

            foreach (var collision in mAllCollisions)
            {
                var collisionAge = Time.time - collision.StartTime;
                
	            // The stored local point goes through the rigidbody's current transform, so the
	            // sphere follows the body after the impact.
	            var globalCollisionPositon = collision.HeavierRigidbody.transform.TransformPoint(collision.LocalPosition);
                
                // Example: magnitude 5 with a peak of 20 gives a ratio of 0.25, and with
                // m_MaxRadius 0.3 a radius of 0.075.
                var magnitudeRatio = collision.Magnitude / mMaxMagnitude;
                var radius = magnitudeRatio * m_MaxRadius;
	            
                // Draw a red sphere at the collision position
                Gizmos.color = Color.red;
                Gizmos.DrawSphere(globalCollisionPositon, radius);
            }

        }
    }
}
