using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an object whose presence stops a demo charge from going off where it lies, and keeps the
    /// player's transform and collider that it is checked against.
    /// </summary>
    public class CausesChargeInterruptionTracker : MonoBehaviour
    {
        public Transform mPlayerInterruptionTransform;
        public Collider mPPCColliderReference;
    }
}
