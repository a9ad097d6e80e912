/*
 * Steers a rigidbody drone after the first local player using forces and torque. Awake registers
 * the drone on the EventBus; entering the Gameplay state picks the player and clears the sighting
 * flag. Each FixedUpdate, a line cast refreshes the last known position. HandleMovement then
 * chooses that point, or a detour beside whatever blocks it, and MoveTo pushes and turns the body
 * toward the choice. Until the player has been seen once, the drone does not move.
 */
using SELRENEX.Core.Utility;
using UnityEngine;
using UnityEngine.Assertions;
using Assert = UnityEngine.Assertions.Assert;
using GameState = SELRENEX.Unity.Game.GameSession.GameState;

namespace SELRENEX.Unity.Game
{
    public class DroneFollowPlayer : DebuggableMonoBehaviour
    {
        [Header( "Search" )]
        [SerializeField]
        public LayerMask m_CheckPlayerLayerMask = default;
        [SerializeField]
        public LayerMask m_ValidPlayerLayerMask = default;
        [SerializeField]
        public float m_PathingRadius = default;
        [SerializeField]
        public float m_CollisionOffset = default;
        [SerializeField]
        public float m_MinFollowDistance = default;
        [SerializeField]
        public float m_MaxFollowDistance = default;

        [Header( "Movement" )]
        [SerializeField]
        public float m_AccelerationForce = default;
        [SerializeField]
        public float m_RotationTorque = default;
        [SerializeField]
        public float m_BrakingForce = default;
        [SerializeField]
        public float m_MaxSpeed = default;
        [SerializeField]
        public Rigidbody m_Rigidbody = default;

        public Player mPlayer = default;
        public Vector3 mLastKnownPosition = default;
        public bool mHasSeenPlayer = default;
        public Collider[] mNearbyColliderBuffer = default;
        public Vector3 mCurrentDestination = default;
        public Vector3 mAlternateDestination = default;
        public Vector3 mBlockerPoint = default;

        /// <summary>How far a seen point is pushed off the surface that was hit.</summary>
        public const float KINDA_SMALL_DISTANCE = 1.0e-4f;

        public void Awake()
        {
            // Holds the overlap results of the detour search; a query returns at most 128
            // colliders and ignores the rest.
            mNearbyColliderBuffer = new Collider[128];

            EventBus.Register( this );
        }
        public void OnDestroy()
        {
            EventBus.Unregister( this );
        }
        public void OnGameStateChanged( GameStateChangedEvent ev )
        {
            // Reads the GameManager's state rather than the event's data; every other state leaves
            // the player and the sighting flag as they were.
            switch ( GameManager.Instance.CurrentState )
            {
                case GameState.Gameplay:
                    mPlayer = Services.LocalPlayers[0];
                    Assert.IsNotNull( mPlayer );
                    mLastKnownPosition = mPlayer.transform.position;
                    mHasSeenPlayer = false;
                    break;
            }
        }

        public void FixedUpdate()
        {
            HandleMovement();
        }

        public void HandleMovement()
        {
            if ( mPlayer == null )
                return;

            // The player's layer must be in the check mask before the line cast runs. The first
            // hit must belong to a Player; otherwise the view counts as blocked and the last known
            // position is kept.
            if ( m_CheckPlayerLayerMask.HasLayerMask( 1 << mPlayer.gameObject.layer ) && Physics.Linecast( transform.position, mPlayer.transform.position, out var playerHitResult, m_ValidPlayerLayerMask ) )
            {
                var localPlayer = playerHitResult.collider.GetComponentInParent<Player>();
                if ( localPlayer != null )
                {
                    mHasSeenPlayer = true;
                    // The stored target is the surface point where the cast met the player, nudged
                    // out along the normal, not the player's transform position.
                    mLastKnownPosition = playerHitResult.point + playerHitResult.normal * KINDA_SMALL_DISTANCE;
                }
            }

            // Once the player has been seen, the drone keeps heading for the last known position
            // even after the player is out of view.
            if ( !mHasSeenPlayer )
                return;

            var destination = mLastKnownPosition;
            var isDestinationInMovementRange = IsInMovementRange( destination );
            // When the destination is out of range, the path check is skipped and this hit stays
            // empty. TryGetAlternateDestination then returns false, so the drone still heads for
            // the destination.
            RaycastHit blockerHitResult = default;

            if ( isDestinationInMovementRange && ClearPathToDestination( transform.position, destination, out blockerHitResult ) )
            {
                mCurrentDestination = destination;
            }
            else
            {
                if ( TryGetAlternateDestination( destination, blockerHitResult, out var alternateDestination ) )
                {
                    var isAlternateDestinationInMovementRange = IsInMovementRange( alternateDestination );
                    // The detour is taken only when it is itself in range and unblocked; otherwise
                    // the original destination is kept.
                    if ( isAlternateDestinationInMovementRange && ClearPathToDestination( transform.position, alternateDestination, out _ ) )
                    {
                        mCurrentDestination = alternateDestination;
                    }
                    else
                    {
                        mCurrentDestination = destination;
                    }
                }
                else
                {
                    mCurrentDestination = destination;
                }
            }

            MoveTo( mCurrentDestination );
        }

        public void MoveTo( Vector3 destination )
        {
            var targetVelocity = ( destination - transform.position ).normalized;
            var velocityAlignment = Vector3.Dot( m_Rigidbody.velocity.normalized, targetVelocity );
            var velocityMagnitude = m_Rigidbody.velocity.magnitude;

            // Below top speed, the drone accelerates toward the target. At top speed while moving
            // away from an in-range target, it pushes toward the target with the braking force;
            // otherwise it brakes.
            if ( velocityMagnitude < m_MaxSpeed )
            {
                m_Rigidbody.AddForce( targetVelocity * m_AccelerationForce );
            }
            else if ( velocityAlignment < 0f && IsInMovementRange( destination ) )
            {
                m_Rigidbody.AddForce( targetVelocity * m_BrakingForce );
            }
            else
            {
                Brake();
            }

            var targetDirection = ( destination - transform.position ).normalized;
            var rotationAlignment = Vector3.Dot( transform.right.normalized, targetDirection );
            var alignment = Vector3.Cross( transform.right.normalized, targetDirection );
            // Torque grows with how far the target lies to the side: a dot with transform.right of
            // 0 gives 3, and a dot of ±1 gives 100. The sign flips with the side.
            var clampedAlignment = Mathf.Lerp( 3f, 100f, Mathf.Abs( rotationAlignment ) );

            if ( rotationAlignment >= 0f )
            {
                clampedAlignment = -clampedAlignment;
            }
            m_Rigidbody.AddTorque( transform.up * clampedAlignment );
        }

        public void Brake()
        {
            var stopVelocity = m_Rigidbody.velocity.normalized * m_BrakingForce;
            // Opposes the velocity with at most the braking force. With braking 5, a speed of 8
            // gets a force of 5, while a speed of 2 gets the whole velocity, 2.
            if ( m_Rigidbody.velocity.magnitude < m_BrakingForce )
            {
                stopVelocity = m_Rigidbody.velocity;
            }

            m_Rigidbody.AddForce( -stopVelocity );
        }

        public bool IsInMovementRange( Vector3 destination )
        {
            var distanceToPlayer = Vector3.Distance( transform.position, destination );
            // Inclusive band: with min 2 and max 10, a point 1.5 away fails and a point 10 away
            // passes. A point that is too close counts as out of range too.
            return distanceToPlayer >= m_MinFollowDistance && distanceToPlayer <= m_MaxFollowDistance;
        }
        public bool ClearPathToDestination( Vector3 from, Vector3 destination, out RaycastHit hitBlocker )
        {
            hitBlocker = new RaycastHit();
            // No hit, or a hit on a Player, counts as clear; any other hit is returned as the
            // blocker.
            if ( Physics.Linecast( from, destination, out var hitResult, m_ValidPlayerLayerMask ) )
            {
                hitBlocker = hitResult;
                var localPlayer = hitResult.collider.GetComponentInParent<Player>();
                if ( localPlayer == null )
                {
                    return false;
                }
            }

            return true;
        }

        public bool TryGetAlternateDestination( Vector3 destination, RaycastHit hitBlocker, out Vector3 alternateDestination )
        {
            // The out value must be set even on failure, so it starts as a point half the
            // collision offset behind the drone.
            alternateDestination = transform.position - transform.forward * m_CollisionOffset * 0.5f;
            if ( !hitBlocker.collider )
                return false;

            mBlockerPoint = hitBlocker.point;
            // Candidate detour anchor: the blocker point pushed off the surface by the collision
            // offset.
            var hitDestination = mBlockerPoint + hitBlocker.normal * m_CollisionOffset;

            //Compute a plane through the destination, hitDestination, and transform.position
            var planePoint = transform.position;
            var v1 = hitDestination - transform.position;
            var v2 = destination - transform.position;
            // If the drone, the anchor and the destination are collinear, this normal is zero.
            var planeNormal = Vector3.Cross( v1.normalized, v2.normalized );

            var size = Physics.OverlapSphereNonAlloc( hitDestination, m_PathingRadius, mNearbyColliderBuffer, m_CheckPlayerLayerMask );
            Vector3 perpTangent = default;
            var smallestDistance = Mathf.Infinity;
            for ( var i = 0; i < size; ++i )
            {
                var closestPoint = mNearbyColliderBuffer[i].ClosestPoint( hitDestination );

                var vector = closestPoint - planePoint;
                var dist = Vector3.Dot( vector, planeNormal );
                // Only colliders within the pathing radius of the plane count.
                if ( Mathf.Abs( dist ) > m_PathingRadius )
                    continue;

                var tangent = Vector3.Cross( planeNormal, hitDestination - destination );
                var projectedPoint = default( Vector3 );
                projectedPoint = closestPoint - dist * planeNormal;
                var perpTestTangent = Vector3.Cross( tangent, projectedPoint - hitDestination ).normalized;
                var distanceToPerpTestTangent = Vector3.Distance( transform.position, perpTestTangent );
                // Keeps the unit tangent whose tip, read as a point, lies nearest the drone's
                // position.
                if ( distanceToPerpTestTangent < smallestDistance )
                {
                    smallestDistance = distanceToPerpTestTangent;
                    perpTangent = perpTestTangent;
                }
            }
            var ray = new Ray( destination, -destination + transform.position );
            var dot = Vector3.Dot( ray.direction, perpTangent );
            // Flips the tangent to face the side that points from the destination toward the
            // drone.
            if ( 0f > dot )
            {
                perpTangent *= -1f;
            }

            alternateDestination = destination + perpTangent;
            // The destination cancels out: the result is the drone's position plus the unit
            // tangent, one unit away. If no collider qualified, the result is the drone's own
            // position. With a minimum follow distance above 1, either result then fails the range
            // check.
            alternateDestination += -destination + transform.position;

            return true;
        }

        public override void DrawDebugGizmos()
        {
            base.DrawDebugGizmos();
            using var gizmosScope = new GizmosPushMatrix( Gizmos.matrix );
            Gizmos.DrawWireSphere( mLastKnownPosition, 0.5f );
            Gizmos.color = Color.white;
            Gizmos.DrawLine( transform.position, mCurrentDestination );
            Gizmos.color = Color.magenta;
            Gizmos.DrawWireSphere( mLastKnownPosition, 0.5f );
            Gizmos.color = Color.yellow;
            // The alternate destination is drawn only when it is not the zero vector.
            if ( mAlternateDestination != Vector3.zero )
            {
                Gizmos.DrawLine( mCurrentDestination, mAlternateDestination );
                Gizmos.DrawWireSphere( mAlternateDestination, 0.5f );
            }
            Gizmos.color = Color.red;
            Gizmos.DrawWireSphere( mBlockerPoint, 0.5f );
        }
    }
}
