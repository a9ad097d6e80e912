using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Currency and amount for one reward, serialized for editing in the inspector.
    /// </summary>
    [Serializable]
    public class ObjectiveReward
    {
        [SerializeField]
        public CurrencyAsset m_Currency;

        [SerializeField]
        public float m_Amount;

        public CurrencyAsset Currency { get { return m_Currency; } }
        public float Amount { get { return m_Amount; } }

        /// <summary>The entries of the reward in the completed, fail and paid reward tables (-1: none).</summary>
        [SerializeField] public int m_CompletedID = -1;
        [SerializeField] public int m_FailID = -1;
        [SerializeField] public int m_PaidID = -1;
    }
}
