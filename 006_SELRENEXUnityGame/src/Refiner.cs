using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A refiner part: the value it still holds and the ore in its vault. The scanner leaves it alone
    /// while it repairs itself, once it is empty, and while its vault is full.
    /// </summary>
    public class Refiner : MonoBehaviour
    {
        [SerializeField] public bool m_AutoRepair;
        [SerializeField] public float m_CurrentValue;
        [SerializeField] public float m_VaultAmount;

        public bool AutoRepair { get => m_AutoRepair; set => m_AutoRepair = value; }
        public float CurrentValue { get => m_CurrentValue; set => m_CurrentValue = value; }
        public float VaultAmount { get => m_VaultAmount; set => m_VaultAmount = value; }
    }
}
