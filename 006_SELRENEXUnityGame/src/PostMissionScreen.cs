/*
 * Runs the results screen shown after a salvage shift. Awake subscribes to engine, ship spawn, XP
 * bar and reward tier messages and caches the SalvageableSystem. Tier messages fill the earned and
 * lost dictionaries, which ClearRewardData creates and must have created before the first such
 * message. ActivatePostMissionScreen builds the salvage rows, tallies and grants tier rewards,
 * adds certification XP, empties the tier dictionaries, and starts a coroutine that may raise the
 * player level a frame later. While a level-up is pending, Update and the XP bar export message
 * close the screen once no certification popup is due or showing and the XP bar is idle.
 */
using Carbon.Core;
using Carbon.Core.Unity;
using CodeStage.AntiCheat.ObscuredTypes;
using Doozy.Engine;
using Doozy.Engine.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.AddressableAssets;
using static SELRENEX.Unity.Game.JobBoardAsset;
using Carbon.Audio.Unity;
using SELRENEX.Unity.Game.UI;
using static SELRENEX.Unity.Game.CreditsPaymentAsset;
using EventManager = SELRENEX.Unity.Game.Message;

namespace SELRENEX.Unity.Game
{
    public partial class PostMissionScreen : MonoBehaviour
    {
        /// <summary>
        /// Sign prefixes for reward texts: "+ " for gains, "- " for losses, including rows of
        /// destroyed salvage.
        /// </summary>
        public const string kAdd = "+ ";
        public const string kSubtract = "- ";
        public const string kFloatFormat = "N";
        /// <summary>
        /// The custom "#" format writes digits without group separators and rounds away any
        /// fraction. Zero formats as an empty string.
        /// </summary>
        public const string kNumber = "#";
        public const string kCostForCloning = "Cloning Fee";
        public const string kSellOff = "Ship Sell-Off";
        public const string kBayCleared = "Bay Cleared";
        /// <summary>
        /// Bounds the wrap in OnTabButtonChanged. Both DoozyThemePropertyMod arrays are indexed by
        /// tab and need this many entries.
        /// </summary>
        public const int kNumTabs = 2;

        [SerializeField]
        public CurrencyAsset m_DebtCurrencyAsset;
        [SerializeField]
        public CurrencyAsset m_LTCurrencyAsset;
        [SerializeField]
        public CurrencyAsset m_RepairKitsCurrencyAsset;

        [Header("Screen Flow")]
        [SerializeField]
        public DoozyEventSender m_GoToNextSender;
        [SerializeField]
        public DoozyEventSender m_GoToHandInWorkOrder;
        [SerializeField]
        public DoozyEventSender m_GoToWorkOrderScreen;
        [SerializeField]
        public DoozyEventSender m_GoToSalvageScreen;

        [Header("LT Totals")]
        [SerializeField]
        public TMPro.TextMeshProUGUI m_TotalPayment;

        [Header("Credit Totals")]
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ValueEarned;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ValueLost;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_NewDebt;

        [Header("Certification")]
        [SerializeField]
        public CertPopup m_CertificationNotification;
        [SerializeField]
        public CertRewardPopup m_CertRewardNotification;
        [SerializeField]
        public XPBarUIController m_XPBar;

        [Header("Work Order Review")]
        [SerializeField]
        public RectTransform m_ObjectiveList;
        [SerializeField]
        public GameObject m_ObjectiveEntryPrefab;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ActualSalvageTime;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_TotalYield;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ObjectivesCompletePercent;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ObjectivesComplete;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ObjectivesFailed;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ObjectivesInProgress;
        [SerializeField]
        public DoozyThemePropertyMod[] m_WorkOrderReviewActive;

        [Header("Certification Review")]
        [SerializeField]
        public TMPro.TextMeshProUGUI m_CurrentCreditsSalvaged;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_XpPerCreditMultiplier;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ShipXPFromShift;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_TotalXPFromShift;

        [Header("Salvage Tier Rewards")]
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ShipTierXPMultiplier;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ShipXPFromTiers;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_CreditsFromTiers;
        [SerializeField]
        public GameObject m_CreditsFromTiersContainer;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_LTFromTiers;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_RepairKitsFromTiers;
        [SerializeField]
        public GameObject m_RepairKitsFromTiersContainer;

        [Header("Salvage Summary")]
        [SerializeField]
        public RectTransform m_SalvageList;
        [SerializeField]
        public GameObject m_EntryPrefab;
        [SerializeField]
        public float m_EntrySize;
        [SerializeField]
        public float m_Spacing;
        [SerializeField]
        public RectTransform m_DeductionsList;
        [SerializeField]
        public GameObject m_DeductionsEntryPrefab;
        [SerializeField]
        public DoozyThemePropertyMod[] m_SalvageSummaryActive;

        [Header("Salvage Item Backgrounds")]
        [SerializeField]
        public Sprite m_DestroyedBackground;
        [SerializeField]
        public Sprite m_DamagedBackground;
        [SerializeField]
        public Sprite m_GoodBackground;
        [SerializeField]
        public Sprite m_VeryGoodBackground;
        [SerializeField]
        public Sprite m_PristineBackground;

        [Header("Shift Summary")]
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ShipName;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ShipModel;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_ShipRole;
        [SerializeField]
        public TMPro.TextMeshProUGUI m_SalvageTime;

        [Header("Audio")]
        [SerializeField]
        [Carbon.Audio.WWiseObjectIDSelectorAttribute]
        public UnityWwiseObjectIDWrapper m_OnContinueAudioEvent;
        [SerializeField]
        [Carbon.Audio.WWiseObjectIDSelectorAttribute]
        public UnityWwiseObjectIDWrapper m_OnTabAudioEvent;

        [SerializeField]
        public TriggerableSpeechAsset m_EnterPostMissionScreen;

        /// <summary>
        /// Set by UpdateCertification after a level-up. While true, Update checks
        /// ReadyToClosePostMission every frame.
        /// </summary>
        public bool mWaitForLevelUp;

        public bool mIsScreenActive;
        public bool mPlayerLevelUpPending;

        /// <summary>
        /// Kept in 0..kNumTabs-1 by OnTabButtonChanged. Tab 0 is where ContinueFlow goes to the
        /// hand-in screen instead of closing.
        /// </summary>
        public int mCurrentTab;

        public NativeList<BufferableObjectiveReward> mRewardsFromShift;

        /// <summary>
        /// Truncated to int and added to the credits tier total in SetSalvageTierRewardText.
        /// </summary>
        public ObscuredDouble mValueEarned;

        /// <summary>
        /// Keyed by tier index and holding the reward pairs carried by the tier message. Null until
        /// ClearRewardData first runs.
        /// </summary>
        public Dictionary<int, List<RewardTiersAsset.SelectedRewards.DataPair>> mRewardTiersEarned;
        public Dictionary<int, List<RewardTiersAsset.SelectedRewards.DataPair>> mRewardTiersLost;
        /// <summary>
        /// Format strings for LogErrorFormat, with the repeated tier index as {0}.
        /// </summary>
        public const string kTierReachedDictionaryHasKey = "Rewards earned dictionary already had key \"{0}\". This shouldn't happen. Tiers may be getting marked as reached twice.";
        public const string kTierLostDictionaryHasKey = "Rewards lost dictionary already had key \"{0}\". This shouldn't happen. Tiers may be getting marked as lost twice.";

        /// <summary>
        /// Read when closing for its job source, and also used to mark LTT spendable and to fill
        /// the payout request.
        /// </summary>
        public WorkOrder mWorkOrder;

        public SalvageableSystem mSalvageableSystem;

        /// <summary>
        /// Each listener added here is removed in OnDestroy. The system is created in the default
        /// world if it does not exist yet.
        /// </summary>
        public void Awake()
        {
            EventManager.AddListener<EngineStateEvent>(OnEngineStateEvent);
            EventManager.AddListener<ShipAllSpawnWrapperEvent>(OnShipSpawnEvent);
            EventManager.AddListener<XPBarStateChangedEvent>(OnXPBarStateChangedEvent);
            EventManager.AddListener<RewardTierStateChangedEvent>(OnRewardTierStateChangedEvent);

            mSalvageableSystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetOrCreateSystemManaged<SalvageableSystem>();
        }

        public void OnDestroy()
        {
            // With no default world left, as during teardown, it returns before removing any
            // listener.
            if (global::Unity.Entities.World.DefaultGameObjectInjectionWorld == null)
            {
                return;
            }

            EventManager.RemoveListener<EngineStateEvent>(OnEngineStateEvent);
            EventManager.RemoveListener<ShipAllSpawnWrapperEvent>(OnShipSpawnEvent);
            EventManager.RemoveListener<XPBarStateChangedEvent>(OnXPBarStateChangedEvent);
            EventManager.RemoveListener<RewardTierStateChangedEvent>(OnRewardTierStateChangedEvent);
        }

        public void Update()
        {
            // The flag is cleared after closing, so the screen closes only once.
            if (mWaitForLevelUp)
            {
                if (ReadyToClosePostMission())
                {
                    ContinueAndClosePostMission();
                    mWaitForLevelUp = false;
                }
            }
        }

        public void ContinueFlow()
        {
            // Any other tab closes at once without checking popups. The flag is cleared first so
            // Update does not close a second time.
            if (mCurrentTab == 0)
            {
                m_GoToHandInWorkOrder.Execute();
            }
            else
            {
                mWaitForLevelUp = false;
                ContinueAndClosePostMission();
                OnExitedScreen();
            }
        }

        public bool ReadyToClosePostMission()
        {
            // Blocks while either popup should show or is showing, or while the XP bar is still
            // writing. With all of these clear it returns true.
            if (m_CertRewardNotification.ShouldShow() ||
                m_CertRewardNotification.IsShowing() ||
                m_CertificationNotification.ShouldShow() ||
                m_CertificationNotification.IsShowing()||
                m_XPBar.ProcessingXGPWrite())
            {
                return false;
            }

            return true;
        }

        public void OnXPBarStateChangedEvent(XPBarStateChangedEvent ev)
        {
            // Messages for other receivers are ignored. Only the export-completed state re-checks
            // the pending close, the same way Update does.
            if (ev.m_Receiver != this)
            {
                return;
            }

            if (ev.m_Type == SELRENEX.Unity.Game.UI.XPBarUIController.kUIDataExportCompletedState)
            {
                if (mWaitForLevelUp)
                {
                    if (ReadyToClosePostMission())
                    {
                        ContinueAndClosePostMission();
                        mWaitForLevelUp = false;
                    }
                }
            }
        }

        public void OnShipSpawnEvent(ShipAllSpawnWrapperEvent ev)
        {
            // Any ship spawn wrapper message sends the next-screen events, whatever it carries.
            m_GoToNextSender.SendEvents();
        }

        public void OnRewardTierStateChangedEvent(RewardTierStateChangedEvent ev)
        {
            // GoalPassedOnReachFoundInHistory records the tier as earned and
            // HistoryMarkedGoalAsReachedPreviously as lost; other states are ignored. A repeated
            // tier index is logged and the first list kept.
            if (ev.m_NewState == TierIndicatorController.TierState.GoalPassedOnReachFoundInHistory)
            {
                int key = ev.mTierIndex;

                if (!mRewardTiersEarned.ContainsKey(key))
                {
                    mRewardTiersEarned.Add(key, ev.rewards);
                }
                else
                {
                    Debug.LogErrorFormat(kTierReachedDictionaryHasKey, key);
                }
            }
            else if (ev.m_NewState == TierIndicatorController.TierState.HistoryMarkedGoalAsReachedPreviously)
            {
                int key = ev.mTierIndex;

                if (!mRewardTiersLost.ContainsKey(key))
                {
                    mRewardTiersLost.Add(key, ev.rewards);
                }
                else
                {
                    Debug.LogErrorFormat(kTierLostDictionaryHasKey, key);
                }
            }
        }

        /// <summary>
        /// The ProcessDataComponent entity is created only while no tier has been recorded as
        /// earned.
        /// </summary>
        public void GrantTierRewards()
        {
            if(mRewardTiersEarned.Values.Count > 0) // poor check for making sure we may have granted some rewards in-shift
            {
                return;
            }
            
            global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.CreateEntity(typeof(UserFeedback.ProcessDataComponent));
        }

        public void ClearRewardData()
        {
            // Created on first use and emptied afterwards. The same dictionary objects are reused,
            // which is why popups receive copies.
            mRewardTiersEarned = mRewardTiersEarned ?? new Dictionary<int, List<RewardTiersAsset.SelectedRewards.DataPair>>();

            mRewardTiersEarned.Clear();

            mRewardTiersLost = mRewardTiersLost ?? new Dictionary<int, List<RewardTiersAsset.SelectedRewards.DataPair>>();
            
            mRewardTiersLost.Clear();
        }

        public void TabRight()
        {
            // Goes through OnTabButtonChanged, which wraps, so stepping right from the last tab
            // returns to tab 0.
            OnTabButtonChanged(mCurrentTab + 1);
        }

        public void TabLeft()
        {
            OnTabButtonChanged(mCurrentTab - 1);
        }

        public void ContinueAndClosePostMission()
        {
            // Steps in order: end the analytics shift, destroy every WorkOrder entity, switch
            // screens, record the completed shift, and notify the career manager, the last only
            // for career jobs.
            AnalyticsManager.EndSalvageShift();

            var Manager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

            Manager.DestroyEntity(Manager.UniversalQueryBuilder(Allocator.Temp).WithAll<WorkOrder>().Build());

            ChangeScreens();

            Systems.Analytics.AnalyticsVariables.ShiftCompleted();

            if (mWorkOrder.m_JobSource == JobBoardAsset.JobSource.Career)
            {
                CareerModeManager.Instance.OnCareerShiftComplete();
            }
        }

        public void OnTabButtonChanged(int tab)
        {
            // The old tab's mods are restored before the index changes, so only one tab's theme is
            // applied at a time.
            m_WorkOrderReviewActive[mCurrentTab].Restore();
            m_SalvageSummaryActive[mCurrentTab].Restore();

            mCurrentTab = tab;

            // Wraps by a single step: with kNumTabs 2, tab -1 becomes 1 and tab 2 becomes 0.
            if (mCurrentTab < 0)
            {
                mCurrentTab = kNumTabs - 1;
            }
            else if (mCurrentTab >= kNumTabs)
            {
                mCurrentTab = 0;
            }

            m_WorkOrderReviewActive[mCurrentTab].Apply();
            m_SalvageSummaryActive[mCurrentTab].Apply();
        }

        public void ChangeScreens()
        {
            // One close message is sent per popup that is showing, so two when both are open.
            if (m_CertRewardNotification.IsShowing())
            {
                EventManager.Send(new NotificationCloseEvent());
            }

            if(m_CertificationNotification.IsShowing())
            {
                EventManager.Send(new NotificationCloseEvent());
            }

            m_GoToNextSender.Execute();
        }

        public void OnExitedScreen()
        {
            // The salvage screen event is sent before any popup is closed.
            m_GoToSalvageScreen.Execute();

            if(m_CertRewardNotification.IsShowing())
            {
                EventManager.Send(new NotificationCloseEvent());
            }

            if(m_CertificationNotification.IsShowing())
            {
                EventManager.Send(new NotificationCloseEvent());
            }
        }

        /// <summary>
        /// Steps in order: clear the old rows, build new ones, start the coroutine (which runs from
        /// the next frame), tally tiers while the dictionaries still hold this shift's data, add
        /// certification XP, then empty the dictionaries.
        /// </summary>
        public void ActivatePostMissionScreen()
        {
            m_SalvageList.DestroyAllChildrenToThisTransform();

            UpdateSalvageableEntries();
            StartCoroutine(UpdateCertification());

            TallySalvageTierRewards();

            UpdateCertReviewSections();

            ClearRewardData();

            Wwise.Instance.CharacterSpeechAudioSystem.TriggerSpeechEvents(m_EnterPostMissionScreen);
        }

        public IEnumerator UpdateCertification()
        {
            // Waiting one frame lets the XP check see what UpdateCertReviewSections added in the
            // same activation.
            yield return null;

            var currentPlayerProfile = PlayerProfileManager.Instance.GetCurrentExpeditionProfile().Profile;

            if (currentPlayerProfile.IsCadetMarathonActive)
            {
                if (PlayerProfile.LevelTable != null)
                {
                    if (PlayerProfile.LevelTable.Count > 0)
                    {
                        // The level must be below the last table index. With 10 entries, level 8
                        // can rise to 9, but 9 never rises further.
                        if (currentPlayerProfile.PlayerLevel < PlayerProfile.LevelTable.Count - 1)
                        {
                            // The table is keyed by the level number as a string: at level 3, XP
                            // is compared with entry "4"'s ObscuredXPToNextLevel. At most one
                            // level is gained per run.
                            if (currentPlayerProfile.PlayerCurrentXP >= PlayerProfile.LevelTable[(currentPlayerProfile.PlayerLevel + 1).ToString()].ObscuredXPToNextLevel)
                            {
                                //Play Cert Section (once)
                                currentPlayerProfile.PlayerLevel = currentPlayerProfile.PlayerLevel + 1;
                                currentPlayerProfile.RequestsUIDataExport();

                                // Fires with the first spawnable config for level-up and the new
                                // level's table entry. It then sets the flag that holds the close
                                // until the popups finish.
                                CertificationCompletedEvent.Trigger(currentPlayerProfile.ExpeditionLevelConfig.m_SpawnableConfigsForLevelUp[0], PlayerProfile.LevelTable[(currentPlayerProfile.PlayerLevel).ToString()]);
                                mWaitForLevelUp = true;
                            }
                            else
                            {
                                // Every branch without a level-up triggers the certification
                                // reward popup instead.
                                m_CertRewardNotification.Trigger();
                            }
                        }
                        else
                        {
                            m_CertRewardNotification.Trigger();
                        }
                    }
                    else
                    {
                        m_CertRewardNotification.Trigger();
                    }
                }
                else
                {
                    m_CertRewardNotification.Trigger();
                }
            }
            else
            {
                m_CertRewardNotification.Trigger();
            }
        }

        public void UpdateCertReviewSections()
        {
            var currentPlayerProfile = PlayerProfileManager.Instance.GetCurrentExpeditionProfile().Profile;

            // XP is added before the export and before the totals, so the shown total includes
            // this shift.
            currentPlayerProfile.AddCertificationXP(global::Unity.Entities.World.DefaultGameObjectInjectionWorld);

            currentPlayerProfile.RequestsUIDataExport();

            UpdateCertXPTotals();
            UpdateTextForCertReviewReview();
            // The returned bool is not used here.
            ShowRewardPopup();
        }

        public void TallySalvageTierRewards()
        {
            m_CreditsFromTiersContainer.SetActive(false);
            m_RepairKitsFromTiersContainer.SetActive(false);

            Dictionary<RewardTypeWeightsAsset.RewardType, float> salvageTierRewards = new Dictionary<RewardTypeWeightsAsset.RewardType, float>();
            LTCurrencyComponent currentLT = PlayerProfileManager.Instance.GetCurrentExpeditionProfile().Profile.LTCurrency;
            RepairKitCurrencyComponent currentRepairKits = PlayerProfileManager.Instance.GetCurrentExpeditionProfile().Profile.RepairKitCurrency;

            // Only the first DataPair of each earned tier counts, summed per reward type: two
            // tiers each giving 50 LTT make an LTT total of 100. Each earned tier also shows the
            // milestone progress animation.
            foreach (var selectedReward in mRewardTiersEarned)
            {
                RewardTypeWeightsAsset.RewardType rewardType;
                float rewardValue;

                rewardType = selectedReward.Value[0].m_RewardValue.m_AssetType;
                rewardValue = selectedReward.Value[0].m_RewardValue.m_Value;

                if (salvageTierRewards.ContainsKey(rewardType))
                {
                    salvageTierRewards[rewardType] += rewardValue;
                }
                else
                {
                    salvageTierRewards.Add(rewardType, rewardValue);
                }

                DoozyManager.Instance.Notifications.Show(UIMessage.kPlayShiftTierMilestoneProgressAnimation);
            }

            // reset currency
            currentLT.SetCurrencyValue(0);
            // The post-mission change counters are zeroed together with the currency values.
            currentLT.AmtCurrencyChangedForPostMissionScreenForLTT = 0;

            currentRepairKits.SetCurrencyValue(0);
            currentRepairKits.AmtCurrencyChangedForPostMissionScreen = 0;

            // set new values for UI
            if (salvageTierRewards.TryGetValue(RewardTypeWeightsAsset.RewardType.XP, out float xpResult) && xpResult > 0)
            {
                // The XP sum is truncated: 250.7 shows as "+ 250".
                m_ShipXPFromTiers.text = (PostMissionScreen.kAdd) + ((int)xpResult).ToString(PostMissionScreen.kNumber);
            }
            else
            {
                m_ShipXPFromTiers.text = 0.ToString(PostMissionScreen.kNumber);
            }

            SetSalvageTierRewardText(m_CreditsFromTiers, RewardTypeWeightsAsset.RewardType.Currency, salvageTierRewards);
            SetSalvageTierRewardText(m_LTFromTiers, RewardTypeWeightsAsset.RewardType.LTT, salvageTierRewards);

            // The popup gets the earned and lost tiers only if it is already open. It gets copies,
            // so the ClearRewardData call afterwards leaves what it holds intact.
            if (m_CertRewardNotification.IsShowing())
            {
                m_CertRewardNotification.mRewards = new Dictionary<int, List<RewardTiersAsset.SelectedRewards.DataPair>>(mRewardTiersEarned);
                m_CertRewardNotification.mLostData = new Dictionary<int, List<RewardTiersAsset.SelectedRewards.DataPair>>(mRewardTiersLost);
            }
        }

        /// <summary>
        /// Does nothing when the category has no entry. Otherwise the value is truncated, and the
        /// credits field adds mValueEarned: 40 plus 12.9 gives 52, shown as "+ 52". A result of
        /// zero or less takes the "- " prefix.
        /// </summary>
        public void SetSalvageTierRewardText(TMPro.TextMeshProUGUI textField, RewardTypeWeightsAsset.RewardType category, Dictionary<RewardTypeWeightsAsset.RewardType, float> salvageTierRewards)
        {
            int result = 0;

            if (salvageTierRewards.TryGetValue(category, out float rewardValue))
            {
                result = (int)rewardValue;

                // some rewards are awarded individually, so add up any of them that awarded this ce
                if(textField == m_CreditsFromTiers)
                {
                    result += (int)(double)mValueEarned;
                }

                string resultDisplay = result.ToString(PostMissionScreen.kNumber);
                textField.text = ((result > 0 ? PostMissionScreen.kAdd : PostMissionScreen.kSubtract) + resultDisplay);

                // Called for every category found here, not only for LT.
                CreditsPaymentAsset.Instance.MarkLTTSpendable(mWorkOrder);

                if (textField == m_RepairKitsFromTiers)
                {
                    CurrencyRequest currencyRequest = new CurrencyRequest()
                    {
                        m_AmountOfCurrency = result,
                        m_CurrencyType = m_RepairKitsCurrencyAsset.AssetRef,
                        m_RequestType = CurrencyRequest.RequestType.GRANT,
                        m_Source = CurrencyRequest.Source.PostMissionScreen,
                    };

                    // Grants the truncated result as a GRANT request sourced from the post-mission
                    // screen.
                    DoozyManager.Instance.OnTransactionRequestMade(currencyRequest, true);
                }
                else if (textField == m_LTFromTiers)
                {
                    CurrencyRequest currencyRequest = new CurrencyRequest()
                    {
                        m_AmountOfCurrency = result,
                        m_CurrencyType = m_LTCurrencyAsset.AssetRef,
                        m_RequestType = CurrencyRequest.RequestType.GRANT,
                        m_Source = CurrencyRequest.Source.PostMissionScreen,
                    };

                    // Same request shape as above, naming the LT currency.
                    DoozyManager.Instance.OnTransactionRequestMade(currencyRequest, true);
                }
            }
        }

        public void UpdateCertXPTotals()
        {
            // cert totals
            int currentCredits = PlayerProfileManager.Instance.GetCurrentExpeditionProfile().Profile.Credits.GetCurrencyPlayerHeld();
            m_CurrentCreditsSalvaged.text = currentCredits.ToString(PostMissionScreen.kNumber);
            m_XpPerCreditMultiplier.text = CreditsToXPAsset.Instance.mCreditsToXPMultiplier.ToString(kNumber);
            // Ship XP is credits times the multiplier, truncated: 1200 credits at 0.5 show "+
            // 600".
            m_ShipXPFromShift.text = (PostMissionScreen.kAdd) + ((int)(currentCredits * CreditsToXPAsset.Instance.mCreditsToXPMultiplier)).ToString(PostMissionScreen.kNumber);
            m_ShipTierXPMultiplier.text = SalvageTierAsset.Instance.m_Global_XP_Multiplier.ToString(kNumber);

            // tier multipliers
            m_TotalXPFromShift.text = (((int)PlayerProfileManager.Instance.GetCurrentExpeditionProfile().Profile.GetNumPlayerXPEarned())).ToString(PostMissionScreen.kNumber);
        }

        public void UpdateTextForCertReviewReview()
        {
            m_GoToWorkOrderScreen.Prepare();
        }

        public void UpdateSalvageableEntries()
        {
            // Salvage data from the MarkEndSalvagePostMission instances is stored before the
            // processed results are read.
            mSalvageableSystem.StoreDataDuringSalvage(ShipAllSpawnControllerSystemV2.Get<MarkEndSalvagePostMission>().mInstances);

            // first build from destoryed sources:
            int numEntries = 0;

            var processedData = mSalvageableSystem.GetProcessedSalvageData();

            // In the tuple, Item1 lists currencies, Item2 holds destroyed salvage, and Item3 maps
            // each currency to its undestroyed salvage.
            var uniqueCurrencies = processedData.Item1;
            
            if (processedData.Item2 != null)
            {
                // Destroyed rows use the first currency in Item1 and are skipped entirely when
                // Item2 is null.
                BuildAndShowSalvageableUIEntries(processedData.Item2, uniqueCurrencies[0], true, ref numEntries);
            }
            
            // now build from undestroyed sources
            foreach (var item in processedData.Item3)
            {
                BuildAndShowSalvageableUIEntries(item.Value, item.Key, false, ref numEntries);
            }
        }

        public void BuildAndShowSalvageableUIEntries(Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> salvageablesData, AssetTypeID<CurrencyAsset> currencyTypeID, bool isDestroyed, ref int numEntries)
        {
            // The dictionary indexer throws KeyNotFoundException when the currency has no screen
            // info entry.
            var posMissionScreenSalvageInfos = mSalvageableSystem.m_ScreenInfoAssetPerCurrency[currencyTypeID];

            // One row per configured name and quality whose combined value is positive. The
            // configuration order sets the display order.
            for (int index = 0; index < posMissionScreenSalvageInfos.m_Data.Length; index++)
            {
                int count;
                float amount = GetCombinedValue(salvageablesData, currencyTypeID, posMissionScreenSalvageInfos.m_Data[index].m_ObjectName, posMissionScreenSalvageInfos.m_Data[index].m_SalvageQuality, out count);

                if (amount <= 0)
                {
                    continue;
                }

                GameObject newObject = Instantiate(m_EntryPrefab, m_SalvageList.transform, false);
                newObject.SetActive(true);

                // Passed by ref, so the count runs across the destroyed pass and every currency
                // pass.
                numEntries++;

                var entryObj = newObject.GetComponent<ItemSalvageScreenObject>();

                posMissionScreenSalvageInfos.m_Data[index].TryGetStringValue(true, amount, out string amtString);
                posMissionScreenSalvageInfos.m_Data[index].TryGetStringValue(false, (float)count, out string countString);

                var bgCont = entryObj.m_ItemBG.GetComponent<SELRENEX.Unity.Game.UI.SELRENEXImageController>();
                if (bgCont)
                {
                    bgCont.SetCustomThemeStyle(GetQualityBackGround(posMissionScreenSalvageInfos.m_Data[index].m_SalvageQuality));
                }

                string itemQualityName = null;

                if (isDestroyed)
                {
                    itemQualityName = "Scrap";

                    if (entryObj.m_ObjectName)
                    {
                        entryObj.m_ObjectName.text = posMissionScreenSalvageInfos.m_Data[index].m_ObjectName;

                        // A name drawn with a material whose name contains "Monarch" is
                        // upper-cased.
                        if (entryObj.m_ObjectName.fontSharedMaterial.name.Contains("Monarch"))
                        {
                            entryObj.m_ObjectName.text = posMissionScreenSalvageInfos.m_Data[index].m_ObjectName.ToUpper();
                        }
                    }
                }
                else
                {
                    // Undestroyed rows read "<quality> <name>". Destroyed rows show only the name,
                    // since "Scrap" is never put into the text.
                    itemQualityName = ValueUtils.GetAssetValue(posMissionScreenSalvageInfos.m_Data[index].m_SalvageQuality).name;

                    if (entryObj.m_ObjectName)
                    {
                        string spacedOutName = posMissionScreenSalvageInfos.m_Data[index].m_ObjectName;

                        if (entryObj.m_ObjectName.fontSharedMaterial.name.Contains("Monarch"))
                        {
                            spacedOutName = posMissionScreenSalvageInfos.m_Data[index].m_ObjectName.ToUpper();
                        }

                        entryObj.m_ObjectName.text = itemQualityName + " " + spacedOutName;
                    }
                }

                if (entryObj.m_ObjectCount)
                {
                    // Shows the row count, for example "x3".
                    entryObj.m_ObjectCount.text = "x" + countString;
                }

                if (entryObj.m_ObjectYield)
                {
                    // A value with an unscaled number shows the amount with a sign set by
                    // destroyed or not. Otherwise a fixed label is chosen by currency index, and
                    // an unknown index asserts and leaves the text unchanged.
                    if (posMissionScreenSalvageInfos.m_Data[index].m_Value.TryGetValueUnscaled(out _))
                    {
                        entryObj.m_ObjectYield.prefix = isDestroyed ? PostMissionScreen.kSubtract : PostMissionScreen.kAdd;
                        entryObj.m_ObjectYield.text = amtString;
                    }
                    else
                    {
                        entryObj.m_ObjectYield.prefix = string.Empty;

                        switch (posMissionScreenSalvageInfos.m_Data[index].m_ValueTypeID.Index)
                        {
                            case CurrencyAsset.kIndexOfXP:
                                if (isDestroyed)
                                {
                                    entryObj.m_ObjectYield.text = "XP Forfeited";
                                }
                                else
                                {
                                    entryObj.m_ObjectYield.text = "XP Achieved";
                                }
                                break;
                            case CurrencyAsset.kIndexOfLT:
                                entryObj.m_ObjectYield.text = "LT Achieved";
                                break;
                            case CurrencyAsset.kIndexOfCurrency:
                                if (isDestroyed)
                                {
                                    entryObj.m_ObjectYield.text = "CE Lost";
                                }
                                else
                                {
                                    entryObj.m_ObjectYield.text = "CE Achieved";
                                }
                                break;
                            case CurrencyAsset.kIndexOfRepairKit:
                                entryObj.m_ObjectYield.text = "RK Achieved";
                                break;
                            default:
                                Debug.Assert(false);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts and sums the entries that match both name and quality. Each value comes from the
        /// unscaled int, else the XP uint, else the item value. For example, three name matches of
        /// which two have the quality, worth 10 and 15, give count 2 and a result of 25.
        /// </summary>
        public float GetCombinedValue(Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> salvageablesData, AssetTypeID<CurrencyAsset> currencyTypeID, string objectName, SalvageQuality quality, out int count)
        {
            count = 0;
            float yield = 0;
            CurrencyAsset.CurrencyValue value;

            foreach (KeyValuePair<Entity, SalvageableSystem.ProcessedSalvageableInfo> data in salvageablesData)
            {
                if (data.Value.m_ObjectName != objectName)
                {
                    continue;
                }

                if (data.Value.m_ValueType.asset.TryGetValueUnscaled(out int result))
                {
                    value = new CurrencyAsset.CurrencyValue(result);
                }
                else if (data.Value.m_ValueType.asset.TryGetValueAsXP(out uint xpResult))
                {
                    value = new CurrencyAsset.CurrencyValue(xpResult);
                }
                else
                {
                    value = new CurrencyAsset.CurrencyValue(data.Value.m_ItemValue);
                }

                if (data.Value.m_Quality == quality)
                {
                    count++;
                    yield += value.Value;
                }
            }

            return yield;
        }

        /// <summary>
        /// This overload is chosen by its float out parameter. It returns the average and puts the
        /// sum in amount: 25 over 2 gives 12.5. A zero count or a non-positive sum gives 0.
        /// </summary>
        public float GetCombinedValue(Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> salvageablesData, AssetTypeID<CurrencyAsset> currencyTypeID, string objectName, SalvageQuality quality, out float amount)
        {
            amount = GetCombinedValue(salvageablesData, currencyTypeID, objectName, quality, out int count);

            if (count > 0 && amount > 0)
            {
                return (amount / count);
            }

            return 0f;
        }

        public void EndShiftAndLoadHabAsync()
        {
            // Every entity with transform, mission and stalled-task components gets
            // SpawnableStalledTaskComplete before the hab transition.
            foreach (Entity entity in global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.UniversalQueryBuilder(Allocator.Temp)
                .WithAll<TransformComponent, MissionComponent, SpawnableStalledTaskComponent>().Build().ToEntityArray(Allocator.Temp))
            {
                global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.AddComponent(entity, typeof(SpawnableStalledTaskComplete));
            }

            StartFlowManager.Instance.TransToHab();
        }

        public void IncrementJobBoardTimer()
        {
            // With no rewards, no request is sent. Otherwise only the first reward's value is
            // encrypted into the objective.
            if (mWorkOrder.m_Rewards.Count > 0)
            {
                var objData = new ObscuredObjective
                {
                    m_RewardValue = ObscuredDouble.Encrypt(mWorkOrder.m_Rewards[0].m_RewardValue)
                };

                new PayoutCreditsRequest()
                {
                    m_JobSource = mWorkOrder.m_JobSource,
                    m_ObjectiveGroupType = mWorkOrder.m_ObjectiveType,
                    m_CompletionType = objData.CompletionType,
                    m_CompletionTypeUniqueHash = mWorkOrder.CompletionType._UniqueHash,
                    m_ContractTier = mWorkOrder.m_Tier,
                    m_ActiveShift = (int)mWorkOrder.m_ShiftServerData.mActiveState,
                    m_MegacorpID = mWorkOrder.m_FactionID.Index,
                }.Send();
            }
        }

        public bool ShowRewardPopup()
        {
            // True when a popup is due but not yet open, checking certification first. Both idle,
            // or both already open, give false.
            if (m_CertificationNotification.ShouldShow() && !m_CertificationNotification.IsShowing())
            {
                return true;
            }
            else if (m_CertRewardNotification.ShouldShow() && !m_CertRewardNotification.IsShowing())
            {
                return true;
            }
            
            return false;
        }

        public void SetInputAllowed()
        {
            // GetSingletonEntity needs exactly one matching entity, which is why each query is
            // checked for emptiness before use.
            EntityQuery uiInputQuery = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.UniversalQueryBuilder().WithAllLookup<UIInputComponent>().WithAll<UIInputComponent>().Build();
            EntityQuery allowagentquery = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.UniversalQueryBuilder().WithAllLookup<AllowAgentUpdateComponent>().WithAll<AllowAgentUpdateComponent>().Build();
            EntityQuery missionStatequery = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.UniversalQueryBuilder().WithAllLookup<MissionStateComponent>().WithAll<MissionStateComponent>().Build();

            if (!uiInputQuery.IsEmpty)
            {
                global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.SetComponentData(uiInputQuery.GetSingletonEntity(), new UIInputComponent(true));
            }

            if (!allowagentquery.IsEmpty)
            {
                global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.SetComponentData(allowagentquery.GetSingletonEntity(), new AllowAgentUpdateComponent(true));
            }

            if (!missionStatequery.IsEmpty)
            {
                var missionStateComp = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentData<MissionStateComponent>(missionStatequery.GetSingletonEntity());

                // Only the fail sequence is moved to mission end; any other state is left as it
                // is.
                if (missionStateComp.Value == MissionStateComponent.State.InMissionFailSequence)
                {
                    global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.SetComponentData(missionStatequery.GetSingletonEntity(), new MissionStateComponent(MissionStateComponent.State.InMissionEnd));
                }
            }
        }

        public Sprite GetQualityBackGround(SalvageQuality quality)
        {
            // Any quality not listed gets a null sprite.
            switch (quality)
            {
                case SalvageQuality.Destroyed:
                    return m_DestroyedBackground;
                case SalvageQuality.Damaged:
                    return m_DamagedBackground;
                case SalvageQuality.Good:
                    return m_GoodBackground;
                case SalvageQuality.VeryGood:
                    return m_VeryGoodBackground;
                case SalvageQuality.Pristine:
                    return m_PristineBackground;
                default:
                    return null;
            }
        }
    }
}
