/*
 * Pairs one currency with a whole-number amount, read through its properties; an upgrade's price
 * is an array of these.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class UpgradePrice
    {
        [SerializeField]
        public CurrencyAsset m_CurrencyAsset = default;

        [SerializeField]
        public int m_Amount = default;

        public CurrencyAsset CurrencyAsset { get { return m_CurrencyAsset; } }
        public int Amount { get { return m_Amount; } }
    }
}
