/*
 * Serializable configuration for generating ships on the job board. It sets which ship classes
 * exist, how many ships, unique archetypes and module construction assets each class gets, and how
 * many shifts pass before a refresh. It also holds day ranges per ship and the thresholds for
 * hazard and star ratings. All values are read through properties, which return the stored arrays
 * and lists themselves rather than copies.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class JobBoardSettings
    {
        [Header("Ship Generation")]
        [SerializeField]                            public ShipClassAsset[]             m_ShipClasses;
        /// <summary>
        /// Min(3) only clamps the value in the inspector; code that assigns the public field
        /// directly can still set less.
        /// </summary>
        [SerializeField, Min(3)]                    public int                          m_MaxShipsToGeneratePerClass;
        [SerializeField]                            public int                          m_ShiftsTillJobBoardRefresh;
        [SerializeField]                            public int                          m_HigherRankShipsBeforeRefresh;
        [SerializeField]                            public int                          m_UniqueArchetypesPerClass;
        [SerializeField]                            public int                          m_UniqueModuleConstructionAssetsPerClass;
        /// <summary>
        /// Each bound is kept non-negative in the inspector, but nothing here keeps MinDaysPerShip
        /// at or below MaxDaysPerShip.
        /// </summary>
        [SerializeField, Min(0)]                    public int                          m_MinDaysPerShip;
        [SerializeField, Min(0)]                    public int                          m_MaxDaysPerShip;
        [SerializeField]                            public List<IndustrialActionShipAsset>  m_IndustrialActionShips;
        [SerializeField]                            public List<CategoryAsset>          m_CategoriesShownForShipView;
        /// <summary>
        /// Localisation IDs are stored as plain strings and returned as the same list.
        /// </summary>
        [SerializeField]                            public List<string>                 m_HazardRatingLocIDs;
        /// <summary>
        /// Going by the tooltip, thresholds of [0, 5, 10] mean a count of 7 meets the first two
        /// minimums; which rating that yields is decided by the code that reads the list.
        /// </summary>
        [SerializeField, Tooltip("The int values will be the min amount of objects for the rating")]
                                                    public List<int>                    m_HazardRatingRange;
        [SerializeField, Tooltip("The int values will be the min amount of objects for the rating")]
                                                    public List<int>                    m_StarRatingRange;

        public ShipClassAsset[] ShipClasses => m_ShipClasses;
        public int MaxShipsToGeneratePerClass => m_MaxShipsToGeneratePerClass;
        public int ShiftsTillJobBoardRefresh => m_ShiftsTillJobBoardRefresh;
        public int HigherRankShipsBeforeRefresh => m_HigherRankShipsBeforeRefresh;
        public int UniqueArchetypesPerClass => m_UniqueArchetypesPerClass;
        public int UniqueModuleConstructionAssetsPerClass => m_UniqueModuleConstructionAssetsPerClass;
        public int MinDaysPerShip => m_MinDaysPerShip;
        public int MaxDaysPerShip => m_MaxDaysPerShip;
        public List<IndustrialActionShipAsset> IndustrialActionShips => m_IndustrialActionShips;
        public List<CategoryAsset> CategoriesShownForShipView => m_CategoriesShownForShipView;
        public List<string> HazardRatingLocIDs => m_HazardRatingLocIDs;
        public List<int> HazardRatingRange => m_HazardRatingRange;
        public List<int> StarRatingRange => m_StarRatingRange;

        /// <summary>The medical services category the ship view names, the hull ship doctor module that ships of classes met before lose, and the hazard levels of catalogue ships.</summary>
        [SerializeField] public ObjectInfoAsset m_MedicalServicesCategoryAsset;
        [SerializeField] public SupplementalModuleAsset m_HullShipDoctorModule;
        [SerializeField] public List<ShipHazardLevelAsset> m_CatalogueShipHazardAssets;
    }
}
