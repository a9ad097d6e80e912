using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public class StructurePartAsset : ScriptableObject
    {
        #region Member Variables

        /// <summary>
        /// The structure part's data.
        /// </summary>
        public StructurePartData Data = new StructurePartData();

        /// <summary>
        /// The speech event raised when a part of this asset is destroyed; empty for none.
        /// </summary>
        [SerializeField] public string m_SpeechEventName = string.Empty;

        /// <summary>
        /// The part's mass as built, in kg; salvage prices a part from it.
        /// </summary>
        [SerializeField] public float m_InitialMass;
        public float InitialMass => m_InitialMass;

        public bool ApplyScannerToSingleStructureGroup => Data.m_ApplyScannerToSingleStructureGroup;
        public ProgrammaticBlockAsset ProgrammaticBlockAsset => Data.m_ProgrammaticBlockAsset;

        /// <summary>
        /// A part of this asset lets the health UI show its vitality only when the asset displays info.
        /// </summary>
        public void OnVitalityChanged(VitalityController vitalityController, float integrity)
        {
            vitalityController.AllowHealthUI = Data.m_DisplaysInfo;
        }

        #endregion

        #region Public Classes

        /// <summary>
        /// Serializable so Unity stores it inline within the owning asset.
        /// </summary>
        [System.Serializable]
        public class StructurePartData
        {
            /// <summary>
            /// Off by default, so a part shows no info unless enabled.
            /// </summary>
            [SerializeField] public bool m_DisplaysInfo = false;
            /// <summary>
            /// FormerlySerializedAs keeps values saved under the old field name; renaming it again
            /// needs another such attribute or saved values reset to true.
            /// </summary>
            [SerializeField] [FormerlySerializedAs("m_DisplaysVitalityDepleted")] public bool m_ApplySurfaceDamage = true;

            /// <summary>
            /// Player action trackers for salvage, scrap, dejoint, grapple and splitsaw events;
            /// each is null by default, so readers must allow for an unset tracker.
            /// </summary>
            [SerializeField] public PlayerActionTrackerAsset m_SalvagedObjectAction = null;
            [SerializeField] public PlayerActionTrackerAsset m_SalvagedObjectIncorrectAction = null;
            [SerializeField] public PlayerActionTrackerAsset m_ScrappedObjectAction = null;
            [SerializeField] public PlayerActionTrackerAsset m_DejointedObjectAction = null;
            [SerializeField] public PlayerActionTrackerAsset m_ObjectGrappledAction = null;
            [SerializeField] public PlayerActionTrackerAsset m_ObjectCutBySplitsawAction = null;
            /// <summary>
            /// Per-part component assets; each left null means that part has no such configuration.
            /// </summary>
            [SerializeField] public IRigidbodyAsset m_IRigidbodyAsset = null;
            [SerializeField] public AudioMaterialAsset m_AudioMaterialAsset = null;
            [SerializeField] public FXMaterialAsset m_FXMaterialAsset = null;
            [SerializeField] public ObjectInfoAsset m_ObjectInfoAsset = null;
            [SerializeField] public ShatterableComponentAsset m_ShatterableComponentAsset = null;
            [SerializeField] public Data.CuttingTargetableAsset m_CuttingTargetableAsset = null;
            [SerializeField] public HighlightComponentAsset m_HighlightAsset = null;
            [SerializeField] public ScannerComponentAsset m_ScannerComponentAsset = null;
            [SerializeField] public SalvageableComponentAsset m_SalvageableAsset = null;
            [SerializeField] public ScorchGlowAsset m_ScorchGlowAsset = null;
            [SerializeField] public BreakableJointComponentAsset m_BreakableJointAsset = null;
            [SerializeField] public JointSetupAsset m_JointSetupAsset = null;
            [SerializeField] public VitalityControllerAsset m_VitalityControllerAsset = null;
            [SerializeField] public ImpactDamageRangeAsset m_ImpactDamageRanges = null;
            /// <summary>
            /// Blueprint used for migration; null by default.
            /// </summary>
            [SerializeField] public EntityBlueprintAsset m_MigrationEntityBlueprint = null;
            /// <summary>
            /// Whether the scanner treats the part's whole structure group as one object, and the blocks that code
            /// builds the part's mesh from.
            /// </summary>
            [SerializeField] public bool m_ApplyScannerToSingleStructureGroup = false;
            [SerializeField] public ProgrammaticBlockAsset m_ProgrammaticBlockAsset = null;
        }

        #endregion
    
        public ObjectInfoAsset Info => Data.m_ObjectInfoAsset;
    }
}
