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
    }
}
