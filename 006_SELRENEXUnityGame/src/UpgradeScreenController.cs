using System.Collections.Generic;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Core.Player;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shows the selected upgrade's name, tier requirement, prices and stats, and gates purchase
    /// input on m_IsPlayerInputAcceptable. That flag is set only after DrawUpgrade has finished.
    /// </summary>
    public class UpgradeScreenController : MonoBehaviour
    {
        [Header("Controllers")]
        [SerializeField]
        public EquipmentListController m_EquipmentListController;
        [SerializeField]
        public UpgradeTreeController m_UpgradeTreeController;
        [SerializeField]
        public PriceListController m_PriceListController;

        [Header("Display")]
        [SerializeField]
        public GameObject m_UpgradeInfoObject;
        [SerializeField]
        public CanvasGroup m_CanvasGroup;
        [SerializeField]
        public float m_CantPurchaseAlpha;

        [Header("Upgrade Info")]
        [SerializeField]
        public TextMeshProUGUI m_RequiredTierText;
        [SerializeField]
        public GameObject m_TierRequirementsNotMetObject;
        [SerializeField]
        public GameObject m_StatObject;
        [SerializeField]
        public GameObject m_StatsContainer;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocToolName;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocUpgradeName;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocTierUnlockedText;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocDescriptionText;
        [SerializeField]
        public UnityEvent m_onUpgradeUpdateEvent;
        [SerializeField]
        public RectTransform m_UpgradeInfoRectTransform;

        [Header("Purchase Button")]
        [SerializeField]
        public Button m_PurchaseButton;

        [Header("Button Audio")]
        [SerializeField, WWiseObjectIDSelector(default(WwiseGuidType), true)]
        public UnityWwiseObjectIDWrapper m_PurchaseableSound;
        [SerializeField, WWiseObjectIDSelector(default(WwiseGuidType), true)]
        public UnityWwiseObjectIDWrapper m_NotPurchaseableSound;

        [Header("Doozy")]
        [SerializeField]
        public DoozyEventSender m_ShowUpgradeConfirmation;

        public UpgradeTreeButton mLastSelectedButton;
        public int mLastSelectedButtonIndex;
        public UpgradeAsset mSelectedUpgrade;
        public List<LocalizedTextMeshProUGUI> mCachedLocStats;
        public bool m_IsPlayerInputAcceptable = false;

        public UpgradeTreeButton LastSelectedButton { get => mLastSelectedButton; set => mLastSelectedButton = value; }
        public UpgradeAsset SelectedUpgrade { get => mSelectedUpgrade; set => mSelectedUpgrade = value; }
        public bool IsPurchasePromptEnabled { get => m_ShowUpgradeConfirmation.gameObject.activeInHierarchy; set => m_ShowUpgradeConfirmation.gameObject.SetActive(value); }

        /// <summary>
        /// Redraws every time the screen opens. OnDisable clears the input flag, so purchase calls
        /// stay blocked until the next draw completes.
        /// </summary>
        public void OnEnable()
        {
            DrawUpgrade();
        }

        public void OnDisable()
        {
            m_IsPlayerInputAcceptable = false;
        }

        /// <summary>
        /// Function for attempting to open the upgrade purchase prompt popup. Checks if they have enough upgrade levels to attempt to purchase
        /// </summary>
        public void TryOpenPrompt()
        {
            if(m_IsPlayerInputAcceptable == false)
            {
                return;
            }

            var _upgradeService = Services.RequestSingleton<UpgradeService>();

            if (_upgradeService.IsUpgradeMaxedOut(SelectedUpgrade))
            {
                m_NotPurchaseableSound.Post(gameObject);
            }
            else
            {
                var _canPurchase = _upgradeService.CanPlayerPurchaseUpgrade(SelectedUpgrade);
                var _purchaseResult = _upgradeService.TryPurchaseUpgrade(SelectedUpgrade);

                // multiple popups were displaying at the same time which was causing double dipping
                bool _isInCurrencyShop = m_ShowUpgradeConfirmation.transform.parent.GetComponentInChildren<SELRENEX.Unity.Game.VendingMachineUIController>(true);
                if (!_isInCurrencyShop && gameObject.activeInHierarchy)
                    m_ShowUpgradeConfirmation.Send();

                // The button becomes interactable only when both purchase checks pass. The info
                // panel is hidden when the purchase produced no change.
                SetVisibility(_canPurchase.Item1 && _canPurchase.Item2, _purchaseResult);
            }
        }

        /// <summary>
        /// Populates all the relevant texts in the upgrade info panel
        /// </summary>
        public void DrawUpgrade()
        {
            // With no upgrade selected this calls TryOpenPrompt. While input is still blocked that
            // call returns at once.
            if (mSelectedUpgrade == null)
            {
                TryOpenPrompt();
                return;
            }

            var _upgradeService = Services.RequestSingleton<UpgradeService>();

            //set Upgrade Name and Tool Name
            //if upgrade is default, set the tool name to be whatever the tool is, else set the upgrade
            if (mSelectedUpgrade.type == UpgradeType.Default)
            {
                m_LocToolName.SetTerm(mSelectedUpgrade.toolCategory.Name);
                m_LocUpgradeName.gameObject.SetActive(false);
            }
            else
            {
                m_LocToolName.SetTerm(mSelectedUpgrade.toolCategory.Name);

                m_LocUpgradeName.gameObject.SetActive(true);
                m_LocUpgradeName.SetTerm(mSelectedUpgrade.dataAsset.Name);
            }

            m_LocDescriptionText.SetTerm(mSelectedUpgrade.dataAsset.Description);

            //set required tier and tier requirement gameobject
            
            m_RequiredTierText.text = mSelectedUpgrade.requiredTier.ToString();
            
            // Only the tier check (Item2) affects the requirement marker and the fade. Item1 is
            // left to the purchase paths.
            var _canBePurchased = _upgradeService.CanPlayerPurchaseUpgrade(mSelectedUpgrade);
            m_TierRequirementsNotMetObject.SetActive(!_canBePurchased.Item2);
            m_CanvasGroup.alpha = _canBePurchased.Item2 ? 1f : m_CantPurchaseAlpha;

            m_PriceListController.Prices = mSelectedUpgrade.m_CurrencyCost;
            PopulateStats();

            // Input is enabled only at this point, after all texts, prices and stats have been
            // drawn.
            m_IsPlayerInputAcceptable = true;
            SelectLastSelectedButton();
        }

        /// <summary>
        /// Populates the stat labels based on the upgrade's stat modification type
        /// </summary>
        public void PopulateStats()
        {
            // handle purchasing index != upgrade tier. Need to iterate over purchasing upgrade tiers to get stat number
            var _upgradeService = Services.RequestSingleton<UpgradeService>();

            switch (mSelectedUpgrade.statModificationType)
            {
                case UpgradeStatModificationType.PerUpgradeTier:
                    int tier = _upgradeService.GetPlayerUpgradeLevel(mSelectedUpgrade);
                    // Loops from 0 to the player's level inclusive, so both mCachedLocStats and
                    // the health stat Amounts need at least level + 1 entries. For example, level
                    // 2 touches indices 0, 1 and 2.
                    for (int i = 0;i <= tier;i++)
                    {
                        mCachedLocStats[i].SetTerm(mSelectedUpgrade.m_HealthStat.StatText);
                        mCachedLocStats[i].gameObject.SetActive(!string.IsNullOrEmpty(mSelectedUpgrade.m_HealthStat.StatText));
                        mCachedLocStats[i].UpdateText((int)mSelectedUpgrade.m_HealthStat.Amounts[i]);
                    }
                    break;
                case UpgradeStatModificationType.OneTimeBoost:
                    break;
                default:
                    break;
            }
        }

        public void SetVisibility(bool canPurchase, UpgradeService.UpgradePurchaseResult purchaseResult)
        {
            m_PurchaseButton.interactable  = canPurchase;
            m_UpgradeInfoObject.SetActive(purchaseResult != UpgradeService.UpgradePurchaseResult.NoChange);
        }

        /// <summary>
        /// Function for making sure the last tree button is still selected to sustain right-thumbstick navigation
        /// </summary>
        public void SelectLastSelectedButton()
        {
            // Returns early when there is no tree, the tree is empty, or the stored index is past
            // the end of the button array.
            if (m_UpgradeTreeController == null || m_UpgradeTreeController.UpgradeTreeButtons.Length == 0 || mLastSelectedButtonIndex >= m_UpgradeTreeController.UpgradeTreeButtons.Length)
                return;
            m_EquipmentListController.SetRightSelection(m_UpgradeTreeController.UpgradeTreeButtons[mLastSelectedButtonIndex].Button);
        }

        public void TryPurchaseUpgrade()
        {
            if(m_IsPlayerInputAcceptable == false)
            {
                return;
            }

            var _upgradeService = Services.RequestSingleton<UpgradeService>();
            var _canPurchase = _upgradeService.CanPlayerPurchaseUpgrade(SelectedUpgrade);

            if (_canPurchase.Item1 && _canPurchase.Item2)
            {
                _upgradeService.TryPurchaseUpgrade(SelectedUpgrade);
                m_PurchaseableSound.Post(gameObject);
            }
            else
            {
                m_NotPurchaseableSound.Post(gameObject);
            }
        }

        //for recording
        public void EnablePurchaseUpgradePrompt(bool enabled)
        {
            m_PurchaseButton.interactable = enabled;
        }

        /// <summary>The upgrade screen that woke last; the tree hands its buttons to it.</summary>
        public static UpgradeScreenController Instance;

        /// <summary>Which kind of upgrades the screen shows: 0 the tools', 1 the second kind, laid out edge to edge.</summary>
        public int activeUpgradeTypeIndex;

        /// <summary>Tree buttons held for the screen, emptied when the tree is turned off; the tree's own are UpgradeTreeController.UpgradeTreeButtons.</summary>
        public List<UpgradeTreeButton> m_TreeButtons = new List<UpgradeTreeButton>();

        public void Awake()
        {
            Instance = this;
        }

        /// <summary>
        /// A node of the tree got the focus: its upgrade becomes the selected one and the info panel
        /// shows it. A node of no upgrade shows nothing.
        /// </summary>
        public void ProcessSelection(UpgradeTreeButton button)
        {
            if (button == null || button.GetUpgradeAsset() == null)
            {
                return;
            }

            LastSelectedButton = button;
            mLastSelectedButtonIndex = System.Math.Max(0, m_UpgradeTreeController.GetIndexOf(button));
            SelectedUpgrade = button.GetUpgradeAsset();
            DrawUpgrade();
        }
    }
}
