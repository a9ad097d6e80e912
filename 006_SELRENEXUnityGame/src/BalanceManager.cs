using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Checks whether what is left of a cut structure still stands: a part with nothing under it collapses, its body
    /// no longer held in place.
    /// </summary>
    public class BalanceManager
    {
        /// <summary>How far below a part's collider a support still holds it.</summary>
        public const float kSupportTolerance = 0.05f;

        public static BalanceManager Controller { get; } = new BalanceManager();

        public void TriggerCollapse(MegaCuttableInfo cuttable)
        {
            StructurePart part = cuttable.Component;
            if (part == null || part.mRigidBody == null || IsSupported(part))
            {
                return;
            }

            part.mRigidBody.isKinematic = false;
        }

        public bool IsSupported(StructurePart part)
        {
            Bounds bounds = part.mBoxCollider != null ? part.mBoxCollider.bounds : new Bounds(part.transform.position, Vector3.zero);
            foreach (RaycastHit hit in Physics.RaycastAll(bounds.center, Vector3.down, bounds.extents.y + kSupportTolerance))
            {
                if (hit.collider != null && hit.collider.gameObject != part.gameObject && !hit.collider.transform.IsChildOf(part.transform))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
