/*
 * Holds the serialized list of weekly ship assets. The property returns that same list object, so
 * changes made through it change the asset's list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AssetGuid("D53C771CDE3421C4C9A7BA9326CE9DBA")]
    public class WeeklyShipListAsset : ScriptableObject
    {
        #region Serialized Fields

        [SerializeField] 
        public List<WeeklyShipAsset> m_WeeklyShipAssetList = default;

        #endregion // Serialized Fields

        #region Public Properties

        public List<WeeklyShipAsset> WeeklyShipAssetList => m_WeeklyShipAssetList;

        #endregion // Public Properties
    }
}
