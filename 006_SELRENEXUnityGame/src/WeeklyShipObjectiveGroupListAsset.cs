/*
 * Holds one default objective group entry and a list of special entries for the weekly ship, each
 * exposed through a getter-only property.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AssetGuid("5D8E679005B2F6243A3F119E617C8156")]
    public class WeeklyShipObjectiveGroupListAsset : ScriptableObject
    {
        #region Serialized Fields

        [SerializeField]
        [Header("Default ObjectiveGroupEntry")]
        public ObjectiveGroupEntry m_WeeklyShipObjectiveGroup = default;

        [SerializeField]
        [Header("Special List")]
        public List<ObjectiveGroupEntry> m_WeeklyShipSpecialObjectiveGroupList = default;

        #endregion // Serialized Fields

        #region Public Properties

        public ObjectiveGroupEntry WeeklyShipObjectiveGroup => m_WeeklyShipObjectiveGroup;

        /// <summary>
        /// Returns the list itself, so callers can change its contents but cannot replace the
        /// field.
        /// </summary>
        public List<ObjectiveGroupEntry> WeeklyShipSpecialObjectiveGroupList => m_WeeklyShipSpecialObjectiveGroupList;
        #endregion // Public Properties
    }
}
