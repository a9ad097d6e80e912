using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Why a demo charge could not be placed: the object in the way, the player's velocity and the
    /// collider hit.
    /// </summary>
    public class CauseOfChargeInterruption
    {
        public GameObject ObstructingGameObject;
        public Vector3 PlayerVelocity;
        public Collider AssociatedPhysicsCollider;
    }
}
