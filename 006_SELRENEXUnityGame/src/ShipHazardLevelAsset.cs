using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One hazard level of the ships the job board offers: its number and the text key that names it.
    /// </summary>
    public class ShipHazardLevelAsset : ScriptableObject
    {
        [SerializeField] public int m_HazardLevel;
        [SerializeField] public string m_HazardTextKey;
        [SerializeField] public System.Collections.Generic.List<SupplementalModuleAsset> m_StarterGear = new System.Collections.Generic.List<SupplementalModuleAsset>();

        public int HazardLevel => m_HazardLevel;
        public string HazardTextKey => m_HazardTextKey;
        /// <summary>The gear that ships of this level are fitted with.</summary>
        public System.Collections.Generic.List<SupplementalModuleAsset> StarterGear => m_StarterGear;
    }
}
