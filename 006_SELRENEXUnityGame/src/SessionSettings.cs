/*
 * Holds per-session switches for clearing currencies and penalizing death, exposed through
 * read-only properties. FormerlySerializedAs loads data saved under m_ClearCredits into
 * m_ClearCurrencies.
 */
using UnityEngine;
using UnityEngine.Serialization;
using System;


namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class SessionSettings
    {
        // ClearCurrencies was formerly ClearCredits
        [FormerlySerializedAs("m_ClearCredits"), SerializeField]
        public bool m_ClearCurrencies;
        [SerializeField]
        public bool m_PenalizeDeath;

        public bool ClearCurrencies
        {
            get { return m_ClearCurrencies; }
        }
        public bool PenalizeDeath
        {
            get { return m_PenalizeDeath; }
        }
    }
}
