/*
 * Backs an object information HUD panel. It holds Inspector colours for grapple weight classes and
 * breakable-joint durability, references to its labels, icons and sub-controllers, and fields for
 * the current equipment, structure part and mass. The methods shown only toggle the whole panel
 * and write or clear the name and model labels.
 */
using System.Collections.Generic;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    using UI;

    public class ObjectInfoUIController: MonoBehaviour
    {
        public const string kKg = " kg";
        /// <summary>
        /// Placeholders: {0} and {2} are two amounts and {1} is the unit. With kKg, the values 120
        /// and 300 give "120 kg [300 kg]".
        /// </summary>
        public const string kHudMassFormat = "{0}{1} [{2}{1}]";

        [Header("Grapple Colors")]
        [SerializeField]
        public Color m_LightColor;
        [SerializeField] 
        public Color m_MediumColor;
        [SerializeField] 
        public Color m_HeavyColor;

        [Header("Breakable Joints Colors")]
        [SerializeField]
        public Color m_LowDurabilityColor;
        [SerializeField] 
        public Color m_HighDurabilityColor;

        [Header("UI Elements")]
        [SerializeField]
        public TextMeshProUGUI m_NameLabel;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocNameLabel;
        [SerializeField]
        public TextMeshProUGUI m_MassLabel;
        [SerializeField]
        public Image m_MassIcon;
        [SerializeField]
        public TextMeshProUGUI m_ValueLabel;
        [SerializeField]
        public GameObject m_BreakableJointCrosshair;
        [SerializeField]
        public Image m_BreakableJointFill;
        [SerializeField]
        public Image m_BreakableJointBackground;
        [SerializeField]
        public GameObject m_HeavyBreakableContainer;
        [SerializeField]
        public VitalityUIControllerBase m_HealthBar;
        [SerializeField]
        public CutLevelUIController m_CutLevelUIController;
        [SerializeField]
        public GameObject m_BoarderContainer;
        [SerializeField]
        public GameObject m_SpaceTruckPartIndicator;

        [Header("Equipment")]
        [SerializeField]
        public EquipmentController m_EquipmentController;

        [Header("Miscellaneous")]
        [SerializeField]
        public List<PlayerActionTrackerAsset> m_SpaceTruckRequiredPATs;
        [SerializeField, LocalizeField]
        public string m_LtLocId;
        
        public CategoryAsset mSpaceTruckPartCategoryAsset;
        public CategoryAsset mFloatingSpaceTruckPartCategoryAsset;
        public EquipmentController.Equipment mCurrentEquipment;
        public StructurePart mCurrentStructurePart;
        
        public bool mWasInGroup;
        public float mPrevTotalMass;
        public float mMassRatio;
        public bool mWasInteractable;

        public Scanner mScanner;
        public GrapplingHook mGrapplingHook;
        public InteractionController mInteractController;
        [SerializeField]
        public TextMeshProUGUI m_ModelNameLabel;
        /// <summary>
        /// SetActive on the panel's GameObject also turns its children on or off, and inactive
        /// components stop receiving Update.
        /// </summary>
        public void ShowUI() { gameObject.SetActive(true); }
        public void HideUI() { gameObject.SetActive(false); }
        /// <summary>
        /// A panel without a name label ignores the call instead of throwing.
        /// </summary>
        public void SetObjectName(string objectName) { if (m_NameLabel != null) m_NameLabel.text = objectName; }
        /// <summary>
        /// Clearing goes through the setter, so it keeps the same null guard and leaves the label
        /// empty rather than hidden.
        /// </summary>
        public void ClearObjectName() { SetObjectName(string.Empty); }
        public void SetModelName(string modelName) { if (m_ModelNameLabel != null) m_ModelNameLabel.text = modelName; }
        public void ClearModelName() { SetModelName(string.Empty); }
    }
}
