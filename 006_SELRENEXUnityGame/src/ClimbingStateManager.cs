using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's climbing state, beside its rigidbody controller: the equipment that the hands
    /// hold while climbing.
    /// </summary>
    public class ClimbingStateManager : MonoBehaviour
    {
        [SerializeField]
        public EquipmentController m_EquipmentController;

        public EquipmentController EquipmentController => m_EquipmentController;
    }
}
