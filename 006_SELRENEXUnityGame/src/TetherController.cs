using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The gun's tether: the one tether that the gun is working with, which a change back to the
    /// grapple mode resets, and which stops the gun being put away while it reels in.
    /// </summary>
    public class TetherController : MonoBehaviour
    {
        [SerializeField]
        public Tether m_CurrentTether;

        /// <summary>Despawns the current tether's rope if it is live and lets the tether go.</summary>
        public void ResetTether()
        {
            if (m_CurrentTether != null && m_CurrentTether.m_LineRenderer.enabled)
            {
                m_CurrentTether.DespawnRope();
                m_CurrentTether.m_LineRenderer.enabled = false;
            }
            m_CurrentTether = null;
        }

        /// <summary>The current tether's rope is live and retracts on its own, reeling its ends in.</summary>
        public bool IsBeingReeled()
        {
            return m_CurrentTether != null && m_CurrentTether.m_LineRenderer.enabled && m_CurrentTether.m_AutoRetract;
        }

        /// <summary>The current tether's rope is live and not reeling in: its head is being dragged to its anchor.</summary>
        public bool DraggingHead => m_CurrentTether != null && m_CurrentTether.m_LineRenderer.enabled && !m_CurrentTether.m_AutoRetract;

        /// <summary>The tethers the gun starts with, and whether it has no limit (shown as infinite).</summary>
        [SerializeField]
        public int m_StartingTethers = 6;
        [SerializeField]
        public bool m_UnlimitedRopes;

        /// <summary>Set while a tether is being destroyed, so the HUD stays up with no tethers left.</summary>
        public bool mDestroyRequest;

        /// <summary>The count of tethers left on the gun's slot, made by AssignSlotTracker.</summary>
        public ObservableInt Tracker { get; private set; }
        public ObservableInt RemainingTethersFreeAction => Tracker;
        public int RemainingTethers => Tracker != null ? Tracker.Value : 0;
        public bool HasUnlimitedRopes => m_UnlimitedRopes;

        public void AssignSlotTracker()
        {
            if (Tracker == null)
            {
                Tracker = new ObservableInt(m_StartingTethers);
            }
        }

        /// <summary>The equipment that fires tethers: the grapple.</summary>
        public EquipmentController.Equipment ActiveEquipmentType()
        {
            return EquipmentController.Equipment.GrappleHook;
        }
    }
}
