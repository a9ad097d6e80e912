using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's hand animation: the rig element of the right hand that swaps with the tool in
    /// hand, and the animator that plays the idle of the equipment held.
    /// </summary>
    public class PlayerAnimationService : MonoBehaviour
    {
        public static PlayerAnimationService Instance;

        [SerializeField]
        public Transform m_RightSwapRigElement;

        [SerializeField]
        public Animator m_HandAnimator;

        public static readonly int kEquipmentIdleHash = Animator.StringToHash("EquipmentIdle");

        public void Awake()
        {
            Instance = this;
        }

        /// <summary>Plays the equipment idle from its start.</summary>
        public void StabilizeEquipmentIdleAnimation()
        {
            if (m_HandAnimator != null)
                m_HandAnimator.Play(kEquipmentIdleHash, -1, 0f);
        }
    }
}
