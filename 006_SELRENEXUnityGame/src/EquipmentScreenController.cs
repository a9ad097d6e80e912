/*
 * Drives the equipment detail panel. SetEquipmentInfo takes the tool chosen in the list, fills in
 * its name, description and icon, and caches the tool's durability and the player's repair-kit
 * count. Those cached values gate RepairSelectedEquipment, which spends one kit through
 * DurabilitySystem and repairs the tool entity; AttemptRepair only opens the confirmation popup
 * first. Durability events from the dispatcher keep the percentage text current for the tool on
 * show. SetEquipmentInfo must run before any repair call, because the repair checks read fields
 * that only it fills.
 */
using System.Collections.Generic;
using SELRENEX.Core.Utilities;
using Carbon.Core.Unity;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Core.GUI;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Localization;
using Carbon.Localization.Core;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class EquipmentScreenController : MonoBehaviour
    {
        [Header("Controllers")]
        [SerializeField]
        public UpgradeTreeController m_UpgradeTreeController;
        [SerializeField]
        public EquipmentListController m_EquipmentListController;
        [SerializeField]
        public UpgradeScreenController m_UpgradeScreenController;

        [Header("Screen Header")]
        [SerializeField, LocalizeField]
        public string m_EquipmentHeader;
        [SerializeField, LocalizeField]
        public string m_UpgradesHeader;

        [Header("Equipment Info (Preview List)")]
        [SerializeField]
        public Image m_PreviewImage;

        [Header("Equipment Info (Details)")]
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocEquipmentName;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocEquipmentDescription;
        [SerializeField]
        public Image m_Image;

        [Header("Repair Refs")]
        [SerializeField]
        public GameObject m_RepairInfoContainer;
        [SerializeField]
        public CurrencyAsset m_RepairKitCurrencyAsset;
        /// <summary>
        /// Compared against the range-mapped durability in UpdateDurabilityTexts, not against the
        /// raw Durability value.
        /// </summary>
        [SerializeField]
        public float m_ToolLowDurabilityThreshold;
        /// <summary>
        /// Paired by index with m_LowDurabilityColorTargets. UpdateDurabilityTexts loops over this
        /// array's length and reads the low array at the same index, so the low array must be at
        /// least as long.
        /// </summary>
        [SerializeField]
        public DoozyThemePropertyMod[] m_HighDurabilityColorTargets;
        [SerializeField]
        public DoozyThemePropertyMod[] m_LowDurabilityColorTargets;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocDurabilityPercentageText;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocRepairKitAmountText;
        [SerializeField]
        public PromptPopupSender m_RepairPopup;

        [Header("Audio")]
        [SerializeField, WWiseObjectIDSelector(default(WwiseGuidType), true)]
        public UnityWwiseObjectIDWrapper m_OnRepairSuccessAudioEvent;
        [SerializeField, WWiseObjectIDSelector(default(WwiseGuidType), true)]
        public UnityWwiseObjectIDWrapper m_OnRepairFailAudioEvent;

        [SerializeField]
        public Doozy.Engine.UI.UIView m_EquipmentPanel = null;

        public EquipmentInfo mEquipmentInfo;
        public LocalizedTextMeshProUGUI QuickRepairText;
        /// <summary>
        /// Held as a float but shown as a whole number. Only UpdateRepairInfo fills it, and each
        /// successful repair lowers it by one.
        /// </summary>
        public float mNumRepairKits;
        public bool mIsValidRepairType;
        /// <summary>
        /// Cached by UpdateDurabilityTexts from the tool's DurabilityComponent.
        /// RepairSelectedEquipment reads these two fields instead of querying the entity again.
        /// </summary>
        public ToolType mCurrentEquipmentInfoDurabilityType;
        public float mCurrentEquipmentInfoDurability;
        public DurabilitySystem mDurabilitySystem;
        public bool m_DurabilityBlocked = false;
        public bool mQueueDurabilityRepairUpdate;
        public MainSettings mSettings;


        public float ToolLowDurabilityThreshold => m_ToolLowDurabilityThreshold;
        public EquipmentInfo EquipmentInfo => mEquipmentInfo;
        public bool DurabilityBlocked { get => m_DurabilityBlocked; set => m_DurabilityBlocked = value; }
        public MainSettings Settings => mSettings;

        public void SetEquipmentInfo(EquipmentInfo equipInfo)
        {
            mEquipmentInfo = equipInfo;
            m_Image.sprite = mEquipmentInfo.Icon;

            m_LocEquipmentName.SetTerm(mEquipmentInfo.NameKey);
            m_LocEquipmentDescription.SetTerm(mEquipmentInfo.DescriptionKey);
            

            // Refreshes the cached durability type and value that RepairSelectedEquipment checks,
            // so switching tools also switches what a repair applies to.
            UpdateDurabilityTexts();

            // populate text for amount of repair kits held
            UpdateRepairInfo();
        }

        public void Awake()
        {
            EventDispatcher.RegisterListener<BlockDurabilityEvent>(OnBlockDurabilityEvent);
            EventDispatcher.RegisterListener<DurabilityModifiedEvent>(OnDurabilityChangedEvent);
            // Cached once here; RepairSelectedEquipment uses it both to take the kit and to repair
            // the entity.
            mDurabilitySystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetOrCreateSystem<DurabilitySystem>();

            mSettings = Services.RequestSingleton<MainSettings>(true);
        }
        public void OnDestroy()
        {
            // Removes both listeners registered in Awake, so a destroyed screen no longer receives
            // these events.
            EventDispatcher.RemoveListener<BlockDurabilityEvent>(OnBlockDurabilityEvent);
            EventDispatcher.RemoveListener<DurabilityModifiedEvent>(OnDurabilityChangedEvent);
        }

        public void OnEnable()
        {
            // Asks the list controller to reselect its last button one frame later, through its
            // SelectLastButton coroutine.
            FindObjectOfType<EquipmentListController>().Select();
        }

        public bool IsRepairedToolType(ToolType toolType)
        {
            // Any tool type other than Default counts as repairable.
            return toolType != ToolType.Default;
        }

        /// <summary>
        /// Function for repair button usage
        /// Displays popup that will call RepairSelectedEquipment and play the audio
        /// </summary>
        public void AttemptRepair()
        {
            // Only the kit count is checked before the popup opens; the type and durability checks
            // happen in RepairSelectedEquipment.
            if (mNumRepairKits <= 0)
            {
                m_OnRepairFailAudioEvent.Post(gameObject);
                return;
            }
            m_RepairPopup.ShowPopup();
        }

        /// <summary>
        /// Functionality for repairing selected piece of equipment when called
        /// </summary>
        public void RepairSelectedEquipment()
        {
            // The kit check is repeated here because EquipmentListController.AttemptQuickRepair
            // calls this method directly, without going through AttemptRepair.
            if (mNumRepairKits <= 0)
            {
                m_OnRepairFailAudioEvent.Post(gameObject);
                return;
            }

            if(!IsRepairedToolType(mCurrentEquipmentInfoDurabilityType))
            {
                m_OnRepairFailAudioEvent.Post(gameObject);
                return;
            }

            //make sure tool is low enough durability to repair
            if(mCurrentEquipmentInfoDurability >= mSettings.MaxRepairDurabilityKitThreshold)
            {
                // Uses the raw cached Durability. Example: with MaxRepairDurabilityKitThreshold at
                // 80, a tool at 80 or above is refused and a tool at 79 is repaired.
                m_OnRepairFailAudioEvent.Post(gameObject);
                return;
            }

            // The local count and its label drop first, then DurabilitySystem takes one unit of
            // the kit currency from the CurrencyService player. Example: 3 kits become 2, and at 0
            // kits the next call stops at the first check.
            mNumRepairKits--;
            m_LocRepairKitAmountText.UpdateText((int)mNumRepairKits);
            mDurabilitySystem.DecrementCurrency(Services.RequestSingleton<CurrencyService>().Player, m_RepairKitCurrencyAsset.CurrencyIndex, 1);
            mDurabilitySystem.RepairItem(mEquipmentInfo.Owner);

            mQueueDurabilityRepairUpdate = true;
            m_OnRepairSuccessAudioEvent.Post(gameObject);
        }

        public void UpdateRepairInfo()
        {
            // With no currency asset or no selected tool, mNumRepairKits keeps its earlier value,
            // which starts at zero, so repairs fail until a tool has been set.
            if (m_RepairKitCurrencyAsset == null || mEquipmentInfo == null)
            {
                return;
            }

            var _currencyService = Services.RequestSingleton<CurrencyService>();
            if (!m_LocRepairKitAmountText.IsNull())
            {
                // The count is read only when the label passes the IsNull test, so without the
                // label mNumRepairKits is never filled.
                mNumRepairKits = _currencyService.GetPlayerCurrencyAmount(m_RepairKitCurrencyAsset.CurrencyIndex);
                m_LocRepairKitAmountText.UpdateText((int)mNumRepairKits);
            }
        }

        public void UpdateDurabilityTexts()
        {
            // Hidden first so that a tool without a DurabilityComponent leaves the text off.
            ShowDurabilityTexts(false);
            DurabilityComponent durabilityComponent;
            if (global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.TryGetComponentData(mEquipmentInfo.Owner, out durabilityComponent))
            {
                ShowDurabilityTexts(true);

                for (int i = 0; i < m_HighDurabilityColorTargets.Length; i++)
                {
                    // Truncates what Map.ValueInRange gives for Durability over 0 to
                    // MaxDurability. The value is the same on every pass, and the text is
                    // rewritten on each pass.
                    int durability = (int)Map.ValueInRange(
                    durabilityComponent.Durability, 0, durabilityComponent.MaxDurability);

                    m_LocDurabilityPercentageText.UpdateText(durability, 1f);
                    DoozyThemePropertyMod m_ColorTarget;
                    
                    // Inclusive on the high side: a mapped value equal to
                    // m_ToolLowDurabilityThreshold gets the high colors.
                    if (durability >= m_ToolLowDurabilityThreshold)
                    {
                        m_ColorTarget = m_HighDurabilityColorTargets[i];
                    }
                    else
                    {
                        m_ColorTarget = m_LowDurabilityColorTargets[i];
                    }

                    // Each pass applies one theme property mod through ThemeService, one for each
                    // color-target index.
                    var _themeServce = Services.RequestSingleton<ThemeService>();
                    var _themePropertyModData = new ThemePropertyModData(m_ColorTarget, false);

                    _themeServce.SetThemePropertyMod(_themePropertyModData);
                }
            }
            // tools that do not possess a durability component will be of type 'default' and we will not attempt to update the visuals
            mCurrentEquipmentInfoDurabilityType = durabilityComponent.Type;
            // These run whether or not the lookup succeeded, so a failed lookup stores the out
            // parameter's default values, including zero durability.
            mCurrentEquipmentInfoDurability = durabilityComponent.Durability;
        }

        public void ShowDurabilityTexts(bool show)
        {
            m_LocDurabilityPercentageText.gameObject.SetActive(show);
        }

        public void OnBlockDurabilityEvent(BlockDurabilityEvent ev)
        {
            DurabilityBlocked = ev.BlockRepairs;
        }

        public void OnDurabilityChangedEvent(DurabilityModifiedEvent ev)
        {
            // Events for any other tool entity, or events that arrive before a tool is set, are
            // ignored.
            if (mEquipmentInfo == null || ev.Tool != mEquipmentInfo.Owner)
                return;

            // The value comes from the player's loadout component for the event's tool type, not
            // from the tool entity.
            var durability = ev.Type switch
            {
                ToolType.Bomb => Services
                    .GetPlayer()
                    .GetComponentData<BombItemLoadoutComponent>()
                    .Durability,
                ToolType.Smg => Services
                    .GetPlayer()
                    .GetComponentData<SMGItemLoadoutComponent>()
                    .Durability,
                _ => 0 //technically should never happen
            };
            // Writes the loadout Durability cast to int, without the Map.ValueInRange step that
            // UpdateDurabilityTexts applies.
            m_LocDurabilityPercentageText.UpdateText((int)durability, 1f);
        }
    }
}
