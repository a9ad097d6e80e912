using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One thruster's resistance to wear: its durability state (1 new, 0 worn out) drops by the
    /// change of thrust times WearPerThrust.
    /// </summary>
    public class ThrusterDirectionalResistanceAsset : ScriptableObject
    {
        [SerializeField, Range(0f, 1f)] public float m_DurabilityState = 1f;
        [SerializeField] public float m_WearPerThrust = 0.001f;

        public float DurabilityState
        {
            get { return m_DurabilityState; }
            set { m_DurabilityState = Mathf.Clamp01(value); }
        }

        public float WearPerThrust => m_WearPerThrust;
    }
}
