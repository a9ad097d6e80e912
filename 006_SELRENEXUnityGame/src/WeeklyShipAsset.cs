using CodeStage.AntiCheat.ObscuredTypes;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One weekly ship contract, with its objectives, ship and shift timings in seconds.
    /// </summary>
    [AssetGuid("96CFCEDACF78A3343BCFE4E2BA21D494")]
    public class WeeklyShipAsset : ScriptableObject
    {
        #region Serialized Fields

        [Header("Weekly Ship Data")]

        [SerializeField] 
        public ObjectiveGroupEntry m_WeeklyShipObjectiveGroupEntry = default;

        [SerializeField] 
        public AssetReferenceModuleConstructionAsset m_WeeklyShipModuleConstructionAssetRef = default;

        [SerializeField]
        public float m_WeeklyShipWarningTimeInSec = default;

        [SerializeField]
        public float m_WeeklyShipMaxShiftLengthInSec = default;
        #endregion // Serialized Fields

        #region Public Properties

        public ObjectiveGroupEntry WeeklyShipObjectiveGroupEntry => m_WeeklyShipObjectiveGroupEntry;

        public AssetReferenceModuleConstructionAsset WeeklyShipModuleConstructionAssetRef => m_WeeklyShipModuleConstructionAssetRef;

        /// <summary>
        /// Converted to ObscuredFloat on each read, so the stored value stays plain.
        /// </summary>
        public ObscuredFloat WeeklyShipWarningTimeInSec => m_WeeklyShipWarningTimeInSec;

        public ObscuredFloat WeeklyShipMaxShiftLengthInSec => m_WeeklyShipMaxShiftLengthInSec;
        #endregion // Public Properties
    }
}
