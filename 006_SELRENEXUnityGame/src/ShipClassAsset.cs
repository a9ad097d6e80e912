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

            /// <summary>The job board's names: the ship's construction, the hazard levels that other constructions of the pair force, and the hazard level the catalogue gave it.</summary>
            public AssetReferenceModuleConstructionAsset constructionReference => ShipRef;
            public List<HazardOverride> HazardOverrides;
            public ShipHazardLevelAsset HazardAsset;
            public void SetHazardAsset(ShipHazardLevelAsset hazardAsset) => HazardAsset = hazardAsset;
        }

        /// <summary>A construction that the catalogue shows at a fixed hazard level.</summary>
        [Serializable]
        public struct HazardOverride
        {
            public AssetReferenceModuleConstructionAsset constructionReference;
            public int HazardLevel;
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

        /// <summary>What the job board's cards show of the class: its rank number (its grade), the plural name of its ships' role, the theme of its training hull, and the mass and loan value of its ships.</summary>
        [SerializeField] public string m_ShipRolePluralDisplayName;
        [SerializeField] public string m_TrainingHullTheme;
        public int Number => m_ShipGrade;
        public string ShipRolePluralDisplayName => m_ShipRolePluralDisplayName;
        public string TrainingHullTheme => m_TrainingHullTheme;
        public int MassKg { get; set; }
        public int LoanValueCredits { get; set; }

        /// <summary>
        /// Classes rank by grade along the job board's classes (JobBoardSettings.ShipClasses); null is no class yet: every class
        /// ranks above it, it ranks at or below none. A class plus n is the class n ranks higher (null past the highest; null
        /// plus 1 is the lowest).
        /// </summary>
        public static bool operator >(ShipClassAsset a, ShipClassAsset b) => a != null && (b == null || a.ShipGrade > b.ShipGrade);
        public static bool operator <(ShipClassAsset a, ShipClassAsset b) => a != null && b != null && a.ShipGrade < b.ShipGrade;
        public static bool operator >=(ShipClassAsset a, ShipClassAsset b) => a != null && (b == null || a.ShipGrade >= b.ShipGrade);
        public static bool operator <=(ShipClassAsset a, ShipClassAsset b) => a != null && b != null && a.ShipGrade <= b.ShipGrade;
        public static ShipClassAsset operator ++(ShipClassAsset shipClass) => shipClass + 1;
        public static ShipClassAsset operator +(ShipClassAsset shipClass, int ranks)
        {
            List<ShipClassAsset> classes = new List<ShipClassAsset>(PlayerProfileService.Instance?.JobBoardSettings?.ShipClasses ?? new ShipClassAsset[0]);
            classes.RemoveAll(c => c == null);
            classes.Sort((x, y) => x.ShipGrade.CompareTo(y.ShipGrade));
            int index = shipClass == null ? -1 : classes.FindIndex(c => c.ShipGrade > shipClass.ShipGrade) - 1;
            if (shipClass != null && index < -1)
                return null;
            index += ranks;
            return index >= 0 && index < classes.Count ? classes[index] : null;
        }
    }
}
