/*
 * Feeds a header panel with the active profile's rank badge, rank number and name, debt and LT
 * balance. Start subscribes five game events and OnDestroy removes them. Each handler decides
 * whether to rerun UpdateCertificationData, UpdateCurrencyData or UpdateDebtMilestones. Debt is
 * shown net of the ship workspace's pending MP, and UpdateDebtMilestones moves the color highlight
 * between the debt and balance images. When m_UpdatesXpInstantly is true, rank changes and XP bar
 * states no longer refresh the panel here.
 */
using SELRENEX.Unity.Game.UI;
using Carbon.Localization.Core;
using Doozy.Engine.Themes;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(CanvasGroup))]
    public class PlayerLevelXPContainerController : MonoBehaviour
    {
        #region Constants
        public const int kCutterIDLength = 8;
        #endregion
        #region Inspector Fields
        [Header("UI References")]
        [SerializeField] public Image m_RankBadgeImage;
        [SerializeField] public TextMeshProUGUI m_RankNumberText;
        [SerializeField] public LocalizedTextMeshProUGUI m_DebtLabelText;
        [SerializeField] public TextMeshProUGUI m_DebtText;
        [SerializeField] public TextMeshProUGUI m_LTText;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocRankNameText;
        [SerializeField] public TextMeshProUGUI m_PlayerNameText;
        [SerializeField] public XPBarUIController m_XPBar;

        /// <summary>
        /// m_DebtLoc is the normal debt label key that UpdateCurrencyData falls back to.
        /// </summary>
        [SerializeField, LocalizeField()] public string m_DebtLoc;
        [SerializeField, LocalizeField()] public string m_BalanceLoc;

        /// <summary>
        /// Color highlights that UpdateDebtMilestones enables one at a time.
        /// </summary>
        [SerializeField] public ColorTargetImage m_DebtColorTargetImage;
        [SerializeField] public ColorTargetImage m_BalanceColorTargetImage;

        [Header("Currency References")]
        [SerializeField] public CurrencyAsset m_DebtCurrencyAsset;
        [SerializeField] public CurrencyAsset m_LTCurrencyAsset;

        [Header("Tuning")]
        [SerializeField] public bool m_UpdatesXpInstantly = default;
        #endregion

        #region Private Fields
        public CanvasGroup mCanvasGroup;
        #endregion

        #region Unity Functions
        public void Awake()
        {
            mCanvasGroup = GetComponent<CanvasGroup>();
        }

        public void OnDestroy()
        {
            // The subscriptions are made once, in Start, and removed on destroy, so the panel keeps
            // its values current while it is hidden.
            GameEventQueue.Instance.UnsubscribeEvent<CurrencyChangedEvent>(OnCurrencyChanged);
            GameEventQueue.Instance.UnsubscribeEvent<CertificationLevelChangedEvent>(OnCertificationLevelChanged);
            GameEventQueue.Instance.UnsubscribeEvent<XPBarStateChangedEvent>(OnXPBarStateChangedEvent);
            GameEventQueue.Instance.UnsubscribeEvent<GameStateChangedEvent>(OnGameStateChangedEvent);
            GameEventQueue.Instance.UnsubscribeEvent<PendingMpChangedEvent>(OnPendingMPChangedEvent);
        }

        public void Start()
        {
            GameEventQueue.Instance.SubscribeEvent<CurrencyChangedEvent>(OnCurrencyChanged);
            GameEventQueue.Instance.SubscribeEvent<CertificationLevelChangedEvent>(OnCertificationLevelChanged);
            GameEventQueue.Instance.SubscribeEvent<XPBarStateChangedEvent>(OnXPBarStateChangedEvent);
            GameEventQueue.Instance.SubscribeEvent<GameStateChangedEvent>(OnGameStateChangedEvent);
            GameEventQueue.Instance.SubscribeEvent<PendingMpChangedEvent>(OnPendingMPChangedEvent);
        }
        #endregion

        #region Helper Functions

        #region Event Handling
        public void OnCurrencyChanged(CurrencyChangedEvent ev)
        {
            // A null target asset counts as an LT change, so an event with no asset still
            // refreshes. Debt only matches when the asset is set and equals the debt asset.
            bool targetDebt = ev.targetCurrencyAsset != null && ev.targetCurrencyAsset == m_DebtCurrencyAsset;
            bool targetTP = ev.targetCurrencyAsset == null || ev.targetCurrencyAsset == m_LTCurrencyAsset;
            if (targetDebt || targetTP)
            {
                UpdateCurrencyData();
            }
        }

        public void OnCertificationLevelChanged(CertificationLevelChangedEvent ev)
        {
            if (!m_UpdatesXpInstantly)
            {
                UpdateCertificationData();
            }
        }

        public void OnXPBarStateChangedEvent(XPBarStateChangedEvent ev)
        {
            if (!m_UpdatesXpInstantly)
            {
                switch (ev.NewState)
                {
                    // Data is refreshed only once the bar settles back to Idle; the busy states
                    // leave the text as it was during the fill.
                    case XPBarState.Idle:
                        UpdateCertificationData();
                        UpdateCurrencyData();
                        break;
                    case XPBarState.Calculating:
                    case XPBarState.Filling:
                    case XPBarState.Paused:
                        break;
                }
            }
        }


        public void OnGameStateChangedEvent(GameStateChangedEvent ev)
        {
            // Runs only when the new state is FrontEnd and the pre-game state is something else.
            // The milestone call here uses the profile's DebtRemaining directly, without
            // subtracting pending MP.
            if (ev.NewState != GameFacade.Instance.PreGameState && ev.NewState == GameSession.GameState.FrontEnd)
            {
                UpdateCertificationData();
                UpdateCurrencyData();
                UpdateDebtMilestones(PlayerProfileManager.Instance.ActiveProfile.DebtRemaining);
            }
        }

        /// <summary>
        /// Pending MP changes the shown debt, so only the currency data is refreshed.
        /// </summary>
        public void OnPendingMPChangedEvent(PendingMpChangedEvent ev)
        {
            UpdateCurrencyData();
        }
        #endregion

        /// <summary>
        /// Does nothing unless a profile with both current and next rank assets is loaded.
        /// </summary>
        public void UpdateCertificationData()
        {
            if (PlayerProfileManager.Instance.ActiveProfile != null && PlayerProfileManager.Instance.ActiveProfile.CurrentRankAsset && PlayerProfileManager.Instance.ActiveProfile.NextRankAsset)
            {
                PlayerProfile activeProfile = PlayerProfileManager.Instance.ActiveProfile;

                if (activeProfile.CurrentRankAsset.RankIcon)
                {
                    m_RankBadgeImage.sprite = activeProfile.CurrentRankAsset.RankIcon;
                }

                if (m_RankNumberText)
                {
                    if (PlayerProfileManager.Instance.IsTrainingProfileActive)
                    {
                        // Rank numbers are 1-based and two digits: index 0 shows "01", index 11
                        // shows "12".
                        m_RankNumberText.text = (activeProfile.CurrentRankIndex + 1).ToString("00");
                        // Training hides the number and relabels the debt as the training level
                        // with the literal text COMPLETED.
                        m_RankNumberText.gameObject.SetActive(false);
                        m_DebtLabelText.SetLocKey("MENU_TRAINING_LEVEL");
                        m_DebtLabelText.ID = "MENU_TRAINING_LEVEL"; 
                        m_DebtText.text = ("COMPLETED");

                        m_LocRankNameText.SetLocKey("MENU_TRAINING_RANK");
                    }
                    else
                    {
                        m_RankNumberText.text = (activeProfile.CurrentRankIndex + 1).ToString("00");
                        m_RankNumberText.gameObject.SetActive(true);
                    }
                }

                // Training keeps the training rank key set above instead of the rank's own name
                // ID.
                if(m_LocRankNameText && !PlayerProfileManager.Instance.IsTrainingProfileActive)
                {
                    m_LocRankNameText.ID = activeProfile.CurrentRankAsset.RankNameID;
                    m_LocRankNameText.SetTermWithID();
                }
            }
        }

        /// <summary>
        /// Same as UpdateCertificationData, except the rank name comes from the next rank asset
        /// while the number stays the current rank's; it only needs NextRankAsset.
        /// </summary>
        public void UpdateNextCertificationData()
        {
            if(PlayerProfileManager.Instance.ActiveProfile != null && PlayerProfileManager.Instance.ActiveProfile.NextRankAsset)
            {
                var nextCert = PlayerProfileManager.Instance.ActiveProfile.NextRankAsset;
                if (m_RankNumberText)
                {
                    if (PlayerProfileManager.Instance.IsTrainingProfileActive)
                    {
                        m_RankNumberText.text = (PlayerProfileManager.Instance.ActiveProfile.CurrentRankIndex + 1).ToString("00");
                        m_RankNumberText.gameObject.SetActive(false);
                        m_DebtLabelText.SetLocKey("MENU_TRAINING_LEVEL");
                        m_DebtLabelText.ID = "MENU_TRAINING_LEVEL";
                        m_DebtText.text = ("COMPLETED");

                        m_LocRankNameText.SetLocKey("MENU_TRAINING_RANK");
                    }
                    else
                    {
                        m_RankNumberText.text = (PlayerProfileManager.Instance.ActiveProfile.CurrentRankIndex + 1).ToString("00");
                        m_RankNumberText.gameObject.SetActive(true);
                    }
                }
                if (m_LocRankNameText)
                {
                    m_LocRankNameText.ID = nextCert.RankNameID;
                    m_LocRankNameText.SetTermWithID();
                }
            }
        }

        public void UpdateCurrencyData()
        {
            if (PlayerProfileManager.Instance.ActiveProfile != null)
            {
                PlayerProfile profile = PlayerProfileManager.Instance.ActiveProfile;

                // Pending MP is used only when game settings, persistent data and a ship workspace
                // all exist; otherwise it is 0.
                int pendingMP = GameFacade.Instance.CurrentGameSettings && PersistantGameData.Instance && PersistantGameData.Instance.ShipWorkspaceData ? PersistantGameData.Instance.ShipWorkspaceData.PendingMP : 0;
                if (profile.CurrencyData.TryGetValue(m_DebtCurrencyAsset.Currency.CurrencyType, out CurrencyData debtCurrencyData))
                {
                    // Example: debt 50,000 and pending 1,200 give 48,800.
                    double debtRemaining = debtCurrencyData.CurrencyAmount - pendingMP;
                    UpdateDebtMilestones(debtRemaining);
                    PersistantGameData persistantData = PersistantGameData.Instance;
                    if (persistantData && persistantData.ContractManager)
                    {
                        // With a contract manager, a repaid loan shows the previous contracted
                        // debt minus pending MP instead of the profile's debt.
                        double debtContractRemaining = persistantData.ContractManager.PreviousContractedDebt - (double)pendingMP;
                        if (m_DebtText)
                        {
                            if (profile.LoanRepaid && PlayerProfileManager.Instance.LoadProfileData.ContractRepaidAmount > .01d)
                            {
                                // Math.Round defaults to banker's rounding, so 2.5 becomes 2 and
                                // 3.5 becomes 4; "#,##0" adds group separators, so 1234567 shows
                                // as 1,234,567.
                                m_DebtText.text = profile.LoanRepaid ? ((long)Math.Round(debtContractRemaining)).ToString("#,##0") : ((long)Math.Round(debtRemaining)).ToString("#,##0");
                            }
                            else
                            {
                                m_DebtText.text = profile.LoanRepaid ? ((long)Math.Round(debtContractRemaining)).ToString("#,##0") : ((long)Math.Round(debtRemaining)).ToString("#,##0");
                            }

                        }
                        if (m_DebtLabelText)
                        {
                            // The contract label is used only when the loan is repaid and more
                            // than 0.01 of the contract was repaid; otherwise the normal debt key
                            // is used.
                            m_DebtLabelText.SetLocKey(profile.LoanRepaid && PlayerProfileManager.Instance.LoadProfileData.ContractRepaidAmount > .01d ? "MENU_CONTRACT_REMAINING" : m_DebtLoc);
                        }
                    }
                    else
                    {
                        if (m_DebtText)
                        {
                            m_DebtText.text = ((long)Math.Round(debtRemaining)).ToString("#,##0");
                        }
                        if (m_DebtLabelText)
                        {
                            m_DebtLabelText.SetLocKey(m_DebtLoc);
                        }
                    }
                }
                else
                {
                    // A profile with no debt currency is treated as zero debt, which moves the
                    // highlight to the balance.
                    UpdateDebtMilestones(0);
                    if (m_DebtText)
                    {
                        m_DebtText.text = "0";
                    }
                    if (m_DebtLabelText)
                    {
                        m_DebtLabelText.SetLocKey(m_DebtLoc);
                    }
                }

                if (profile.CurrencyData.TryGetValue(m_LTCurrencyAsset.Currency.CurrencyType, out CurrencyData data))
                {
                    long ltValue = data.CurrencyAmount;

                    if(PlayerProfileManager.Instance.IsAttractModeProfileActive)
                    {
                        // Attract mode always shows a balance of 0.
                        ltValue = 0;
                    }

                    if (m_LTText)
                    {
                        m_LTText.text = ltValue.ToString("#,0");
                    }

                    // The icon goes on the first child of the LT text's parent, so that child must
                    // carry an Image.
                    if(m_LTCurrencyAsset.CurrencyIcon != null)
                    {
                        m_LTText.transform.parent.GetChild(0).GetComponent<Image>().sprite = m_LTCurrencyAsset.CurrencyIcon;
                    }
                }
                else
                {
                    if (m_LTText)
                    {
                        m_LTText.text = "0";
                    }
                    if (m_LTCurrencyAsset && m_LTCurrencyAsset.CurrencyIcon != null)
                    {
                        m_LTText.transform.parent.GetChild(0).GetComponent<Image>().sprite = m_LTCurrencyAsset.CurrencyIcon;
                    }
                }
            }
        }

        /// <summary>
        /// Profiles with fever currency assets always highlight the balance. Otherwise a debt above
        /// 0 highlights the debt, and 0 or below highlights the balance. Each image is switched
        /// only when its state changes, so UpdateColor runs once per switch.
        /// </summary>
        public void UpdateDebtMilestones(double debtRemaining)
        {
            if(PlayerProfileManager.Instance.ActiveProfile.HasFeverCurrencyAssets())
            {
                if(m_DebtColorTargetImage.enabled)
                {
                    m_DebtColorTargetImage.enabled = false;
                    // The image being turned off is set straight to its target color.
                    m_DebtColorTargetImage.Item.currentColor = m_DebtColorTargetImage.TargetColor;
                }
                if (!m_BalanceColorTargetImage.enabled)
                {
                    m_BalanceColorTargetImage.enabled = true;
                    m_BalanceColorTargetImage.UpdateColor();
                }
            }
            else
            {
                if (debtRemaining > 0)
                {
                    if (!m_DebtColorTargetImage.enabled)
                    {
                        m_DebtColorTargetImage.enabled = true;
                        m_DebtColorTargetImage.UpdateColor();
                    }
                    if (m_BalanceColorTargetImage.enabled)
                    {
                        m_BalanceColorTargetImage.enabled = false;
                        m_BalanceColorTargetImage.Item.currentColor = m_BalanceColorTargetImage.TargetColor;
                    }
                }
                else
                {
                    if (m_DebtColorTargetImage.enabled)
                    {
                        m_DebtColorTargetImage.enabled = false;
                        m_DebtColorTargetImage.Item.currentColor = m_DebtColorTargetImage.TargetColor;
                    }
                    if (!m_BalanceColorTargetImage.enabled)
                    {
                        m_BalanceColorTargetImage.enabled = true;
                        m_BalanceColorTargetImage.UpdateColor();
                    }
                }
            }
        }

        /// <summary>
        /// Shows the preview rank's icon and name; a null preview leaves the panel unchanged.
        /// </summary>
        public void ShowRankPreview(CertificationLevelSettingsAsset previewRankAsset, CertificationLevelSettingsAsset previousRankAsset)
        {
            if (previewRankAsset != null)
            {
                m_RankBadgeImage.sprite = previewRankAsset.RankIcon;
                m_LocRankNameText.ID = previewRankAsset.RankNameID;
                m_LocRankNameText.SetTermWithID();
            }
        }
        #endregion
    }
}
