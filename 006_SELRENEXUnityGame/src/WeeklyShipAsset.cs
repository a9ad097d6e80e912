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

        /// <summary>The most that a run of the shared weekly ship can take: its shift length in seconds, its deaths and its salvageable mass.</summary>
        public float MaxTimeLength { get; set; }
        public float DeathCount { get; set; }
        public float MassSalvage { get; set; }

        /// <summary>What the weekly ship is shown as: its role, its class and the types of its distortable modules.</summary>
        [SerializeField] public string m_Role;
        [SerializeField] public string m_ShipClassName;
        [SerializeField] public System.Collections.Generic.List<string> m_DistortableModuleTypeNames;
        public string Role => m_Role;
        public string ShipClassName => m_ShipClassName;
        public System.Collections.Generic.List<string> DistortableModuleTypeNames => m_DistortableModuleTypeNames;

        /// <summary>Clears what a previous stream set, before FromStream reads the shared weekly ship data.</summary>
        public void Initialize()
        {
            MaxTimeLength = m_WeeklyShipMaxShiftLengthInSec;
            DeathCount = 0f;
            MassSalvage = 0f;
        }

        /// <summary>Reads the shared weekly ship data: its shift length, deaths and salvageable mass, in that order; throws on a stream too short.</summary>
        public void FromStream(byte[] stream)
        {
            var reader = new LynxBinaryReader(new System.IO.MemoryStream(stream));
            MaxTimeLength = reader.ReadFloat();
            DeathCount = reader.ReadFloat();
            MassSalvage = reader.ReadFloat();
        }
    }
}
