using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AssetGuid("677A573B08A8625409D9209E46B2A536")]
    public class ShipClassAsset : TypeAsset<ShipClassAsset>
    {

#if UNITY_EDITOR
        [UnityEditor.MenuItem("SELRENEX/PRODUCTION/AssetFactory/ShipClassAsset", priority = 0)]
        public new static void FactoryMenu() => TypeAsset<ShipClassAsset>.FactoryMenu();
#endif

        #region Serialized Fields
        
        [SerializeField] public int m_ShipGrade = default;
        [SerializeField] public string m_ClassName = default;
        [SerializeField] public int m_ShipsToGenerateInJobBoard = default;
        [SerializeField] public int m_NumShipsFromLowerHazardLevel = default;
        [SerializeField] public AssetReferencePropertyContainerAsset m_LowerHazardLevelAssetRef = default;

        [SerializeField] public GeneratableShipOverridePair[] m_GeneratableShips = default;
        [SerializeField] public float m_ShipGradeXPMultiplier = default;

        [SerializeField] public List<RewardTypeMultiplier> m_SalvageRewardTypeMultipliers = new List<RewardTypeMultiplier>();

        #endregion // Serialized Fields

        #region Public Data Types
        
        [Serializable]
        public struct GeneratableShipOverridePair
        {
            public AssetReferenceModuleConstructionAsset ShipRef;
            public ShipArchetypeAsset ShipArchetype;
            public AssetReferencePropertyContainerAsset OverrideRef;
            public bool Guaranteed;
        }
        
        #endregion // Public Data Types

        #region Public Properties

        public int ShipGrade => m_ShipGrade;

        public string ClassName => m_ClassName;

        public int ShipsToGenerateInJobBoard => m_ShipsToGenerateInJobBoard;

        public int NumShipsFromLowerHazardLevel => m_NumShipsFromLowerHazardLevel;

        public AssetReferencePropertyContainerAsset LowerHazardLevelAssetRef
        {
            get
            {
                return m_LowerHazardLevelAssetRef;
            }

            set
            {
                m_LowerHazardLevelAssetRef = value;
            }
        }

        public GeneratableShipOverridePair[] GeneratableShips => m_GeneratableShips;

        public float ShipGradeXPMultiplier => m_ShipGradeXPMultiplier;

        public List<RewardTypeMultiplier> SalvageRewardTypeMultipliers => m_SalvageRewardTypeMultipliers;

        #endregion // Public Properties

        #region Public Methods

        public AssetReferencePropertyContainerAsset FindOverrideForShip(AssetReferenceModuleConstructionAsset ship)
        {
            foreach(GeneratableShipOverridePair generatableShip in m_GeneratableShips)
            {
                if(generatableShip.ShipRef.RuntimeKey == ship.RuntimeKey)
                {
                    return generatableShip.OverrideRef;
                }
            }

            return null;
        }
        
        #endregion // Public Methods

        /// <summary>The class's name, as unlock lists show it.</summary>
        public string DisplayName => m_ClassName;

        /// <summary>The logos of the class's maker and of its ships' previous owner, as the hab's ship summary shows them.</summary>
        [SerializeField] public UnityEngine.AddressableAssets.AssetReferenceSprite m_ManufacturerLogoRef;
        [SerializeField] public UnityEngine.AddressableAssets.AssetReferenceSprite m_PreviousOwnerLogoRef;
    }
}
