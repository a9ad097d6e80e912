/*
 * Holds the word pools a ship or station name is built from; CompanyInfoAsset picks one of these
 * and passes its four arrays, in prefix, adjective, primary, suffix order, to the procedural name
 * generator.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game {
    [Serializable]
    public class CompanyShipNameAsset : TypeAsset<CompanyShipNameAsset> {
        // === PUBLIC INSPECTOR FIELDS === //
        [SerializeField] public string[] m_PossiblePrefixes;
        /// <summary>
        /// Any array may be null or empty, and CompanyInfoAsset then leaves this asset out of the
        /// valid-asset list for that part.
        /// </summary>
        [SerializeField] public string[] m_PossibleAdjectives;
        [SerializeField] public string[] m_PossiblePrimaryNames;
        [SerializeField] public string[] m_PossibleSuffixes;
        [SerializeField] public CompanyInfoAsset m_CompanyInfo;

        // === PUBLIC PROPERTIES === //
        public string[] PossiblePrefixes => m_PossiblePrefixes;
        public string[] PossibleAdjectives => m_PossibleAdjectives;
        public string[] PossiblePrimaryNames => m_PossiblePrimaryNames;
        public string[] PossibleSuffixes => m_PossibleSuffixes;
        public CompanyInfoAsset CompanyInfo => m_CompanyInfo;
    }
}
