using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The first-person camera's conventions: a handhold is grabbed looking along its local forward axis, with
    /// its local down axis as the hand's right, so the negated right is the hold's up.
    /// </summary>
    public partial class FirstPersonCameraManager
    {
        public static readonly Vector3 kExpectedHandHoldLook = Vector3.forward;
        public static readonly Vector3 kExpectedHandHoldRight = Vector3.down;
    }
}
