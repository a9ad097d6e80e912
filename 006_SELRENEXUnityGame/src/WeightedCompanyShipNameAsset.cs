using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One entry of CompanyInfoAsset's possible ship names: the word lists used when the ship's name
    /// properties hold m_AffixesToMatchOn (null matches any ship), and a parent word list picked instead
    /// with the chance ChanceToPickParentNameElement.
    /// </summary>
    [Serializable]
    public class WeightedCompanyShipNameAsset
    {
        [SerializeField] public ModulePropertyAsset m_AffixesToMatchOn;
        [SerializeField] public CompanyShipNameAsset m_ShipNameElement;
        [SerializeField, Range(0f, 1f)] public float m_ChanceToPickParentNameElement;
        [SerializeField] public WeightedValue<CompanyShipNameAsset> m_ParentNameElement;

        public CompanyShipNameAsset ShipNameElement => m_ShipNameElement;
        public float ChanceToPickParentNameElement => m_ChanceToPickParentNameElement;
        public WeightedValue<CompanyShipNameAsset> ParentNameElement => m_ParentNameElement;
    }
}
