using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Hands a door's state to its animator: whether it is damaged.</summary>
    public class DoorAnim : MonoBehaviour
    {
        public static readonly int sAnimParamDamaged = Animator.StringToHash("Damaged");

        [SerializeField]
        public Animator m_Animator;

        /// <summary>Sets the animator's parameters from the door now, before a state is restored on it.</summary>
        public void ForceUpdateData()
        {
            DoorController door = GetComponent<DoorController>();
            if (m_Animator != null && door != null)
                m_Animator.SetBool(sAnimParamDamaged, door.m_Damaged);
        }
    }
}
