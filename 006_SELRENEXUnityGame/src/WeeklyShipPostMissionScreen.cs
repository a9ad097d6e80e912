/*
 * Post-mission screen for the weekly ship. It counts work-order outcomes from the objective rows
 * under m_ObjectiveListParent, builds salvage rows from the processed salvageable data, reads the
 * final score from the player's ECS component, and passes control to the leaderboard screen and
 * the connecting popup. Update copies IsCurrentlyFetching into mIsScreenActive each frame, and
 * WaitForFetch polls the same check. Leaving takes two steps: GoToNextSend sets
 * mNeedsNextNodeAfterInternet, and OnPlayerStatisticUpdated sends the leave message only once that
 * flag is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Unity.Game.UI;
using Carbon.Audio;
using Carbon.Audio.Unity;
using CodeStage.AntiCheat.ObscuredTypes;
using Doozy.Engine;
using SettingSystem;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class WeeklyShipPostMissionScreen : MonoBehaviour
    {
        [Header("GameObject/ Prefab References")]
        [Space(20)]
        [SerializeField]
        public GameTimerUIController m_GameTimerUIController = null;
        [SerializeField]
        public GameObject m_ObjectiveEntryPrefab = null;
        [SerializeField]
        public GameObject m_ObjectiveListParent = null;
        [SerializeField]
        public GameObject m_SalvageEntryPrefab = null;
        [SerializeField]
        public GameObject m_SalvageListParent = null;


        [Header("UI Views")]
        [Space(20)]
        [SerializeField]
        public Doozy.Engine.UI.UIView m_WorkOrderView = null;
        [SerializeField]
        public Doozy.Engine.UI.UIView m_SalvageSummaryView = null;
        [SerializeField]
        public Doozy.Engine.UI.UIView m_NoInternetView = null;

        [Header("Toggle")]
        [Space(20)]
        [SerializeField]
        public Toggle m_FriendOnlyToggle = null;

        [Header("Text")]
        [Space(20)]
        [SerializeField]
        public TextMeshProUGUI m_CompletedWorkOrderText = null;
        [SerializeField]
        public TextMeshProUGUI m_IncompleteWorkOrderText = null;
        [SerializeField]
        public TextMeshProUGUI m_FailedWorkOrderText = null;
        [SerializeField]
        public TextMeshProUGUI m_SalvageTotalText = null;
        [SerializeField]
        public TextMeshProUGUI m_SalvageSummaryLabelText = null;
        [SerializeField]
        public TextMeshProUGUI m_WorkOrderTabLabelText = null;

        [Header("Images")]
        [Space(20)]
        [SerializeField]
        public Image m_SalvageSummaryBGImage = null;
        [SerializeField]
        public Image m_WorkOrderButtonBGImage = null;

        [Header("Colors")]
        [Space(20)]
        [SerializeField]
        public Color mInactiveTabRowColor;

        [Header("DoozyEventSenders")]
        [Space(20)]
        [SerializeField]
        public DoozyEventSender m_GoToNextSender = null;
        [SerializeField]
        public DoozyEventSender m_NoInternetSender = null;
        
        [Header("Weekly Ship Leaderboard")]
        [Space(20)]
        [SerializeField]
        public WeeklyLeaderboardScreen m_WeeklyLeaderboard = null;

        [Header("Connecting To Internet Popup")]
        [SerializeField]
        public Canvas m_ConnectingPopup = null;
        [SerializeField]
        public Animator m_ConnectingPopupAnimator = null;
        [SerializeField]
        public List<Animator> m_ConnectingPopupExtraAnimators = null;
        [SerializeField]
        public Image m_ConnectingTint = null;

        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_LeaderboardAudioEvent = null;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true)]
        public UnityWwiseObjectIDWrapper m_ContinueAudioEvent = null;

        public SalvageableSystem mSalvageableSystem;

        /// <summary>
        /// Total that ContinueAndCloseWeeklyShipPostMission adds its rolled bonuses to.
        /// </summary>
        public ObscuredFloat mWeeklyShipScore;
        public bool mIsScreenActive = false;

        /// <summary>
        /// Set by GoToNextSend and read by OnPlayerStatisticUpdated. No method here resets it.
        /// </summary>
        public bool mNeedsNextNodeAfterInternet = false;

        public const string kFloatFormat = "N";
        public const float kWorkOrderRowPadding = 10;

        /// <summary>
        /// Friend-only leaderboard choice, loaded in InitiateFetch and updated when the toggle
        /// changes.
        /// </summary>
        public bool mIsFriendOnly;

        public void Awake()
        {
        }

        public void Update()
        {
            bool isCurrentlyFetching = IsCurrentlyFetching();

            // Recomputed every frame, so mIsScreenActive only reflects whether a fetch is in
            // progress.
            mIsScreenActive = isCurrentlyFetching;
        }

        public void ActivateWeeklyShipPostMissionScreen()
        {
            // The fetch is started and the extra popup animators are enabled before the screen's
            // GameObject is activated.
            InitiateFetch();

            for (int i = 0; i < m_ConnectingPopupExtraAnimators.Count; ++i)
            {
                m_ConnectingPopupExtraAnimators[i].enabled = true;
            }

            this.gameObject.SetActive(true);
        }

        public void InitiateFetch()
        {
            // Reads the saved friend-only choice and pushes it into the toggle, so the UI matches
            // before the wait starts.
            mIsFriendOnly = SettingManager.GetSetting<BoolSettingAsset>("weeklyShipFriendToggle", true);
            m_FriendOnlyToggle.isOn = mIsFriendOnly;

            StartCoroutine(WaitForFetch());
        }

        public IEnumerator WaitForFetch()
        {
            // Checks once at the end of each frame and finishes as soon as no fetch is running.
            while (IsCurrentlyFetching())
            {
                yield return new WaitForEndOfFrame();
            }
        }

        public void ToggleConnectingPopup(bool active)
        {
            if (m_ConnectingPopup != null && m_ConnectingPopupAnimator != null)
            {
                // Enable the connecting popup to play the ending animations
                m_ConnectingPopup.gameObject.SetActive(true);

                // The enable-UI sound plays both when showing and when hiding.
                AudioManager.PostEventGlobal(AudioEventRefs.uienableui);

                if(active)
                {
                    m_ConnectingPopup.enabled = true;
                }
                // Showing sets the tint to alpha 215 of 255, and hiding makes it fully
                // transparent. m_ConnectingTint is used without a null check, so it must be
                // assigned along with the popup and the animator.
                Color endColor = active ? new Color32(255, 255, 255, 215) : new Color32(255, 255, 255, 0);

                m_ConnectingTint.color = endColor;
                if (!active)
                {
                    AudioManager.PostEventGlobal(AudioEventRefs.uiGalacticWhizzAudioEvent);
                    AudioManager.PostEventGlobal(AudioEventRefs.uiGalacticWhizzPackageArrivesAudioEvent);

                    // Hiding disables only the Canvas component. The GameObject, activated above,
                    // stays active.
                    m_ConnectingPopup.enabled = active;
                }
            }
        }

        public void TryReportOnlineStatistics()
        {
        }

        public void GoToNextSend()
        {
            // Plays the continue sound and sets the flag that lets the next statistic-update
            // callback leave the screen.
            AudioManager.PostEventGlobal(m_ContinueAudioEvent.mExternalSourceID.AsNullable());
            mNeedsNextNodeAfterInternet = true;
        }

        public void DrawWorkOrderStats()
        {
            int completedObjs = 0;
            int incompleteObjs = 0;
            int failedObjs = 0;
            // Example: rows for two completed objectives, one open objective and one
            // failure-condition statistic give 2 completed, 1 incomplete and 1 failed. Children
            // without a WeeklyShipObjectiveEntry are skipped.
            for (int i = 0; i < m_ObjectiveListParent.transform.childCount; ++i)
            {
                var obj = m_ObjectiveListParent.transform.GetChild(i);
                WeeklyShipObjectiveEntry entry = obj.GetComponent<WeeklyShipObjectiveEntry>();
                if (entry == null)
                {
                    continue;
                }

                // Statistic rows are handled before the engagement state is read, so they never
                // count as completed or incomplete. A statistic without the failure flag counts
                // nowhere.
                if (entry.m_ObjectiveAsset is WorkOrderDisplayStatistic)
                {
                    WorkOrderDisplayStatistic stat = (WorkOrderDisplayStatistic)entry.m_ObjectiveAsset;
                    if (stat.m_IsFailureCondition)
                    {
                        ++failedObjs;
                    }
                    continue;
                }

                bool compl = ObjectiveEngagementState.COMPLETED == entry.m_ObjectiveAsset.m_EngagementState;
                if (compl)
                    ++completedObjs;
                else
                    ++incompleteObjs;
            }

            m_CompletedWorkOrderText.text = string.Format("{0} WORK ORDERS COMPLETED", completedObjs);
            m_IncompleteWorkOrderText.text = string.Format("{0} WORK ORDERS INCOMPLETE", incompleteObjs);
            m_FailedWorkOrderText.text = string.Format("{0} WORK ORDERS FAILED", failedObjs);
        }

        public void DrawSalvageSummary()
        {
            // Needs the default ECS world and a PlayerInfoComponent on
            // GameplayManager.PlayerEntity. The total is printed with default formatting.
            ObscuredLong currentTotal = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentData<PlayerInfoComponent>(GameplayManager.PlayerEntity).m_FinalScore;
            m_SalvageTotalText.text = string.Format("{0}", currentTotal);
        }

        public void ResizeSalvageList()
        {
            m_SalvageListParent.DoAsyncContentFitter();
        }

        public void BuildAndShowSalvageableUIEntries(Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> salvageablesData, AssetTypeID<CurrencyAsset> currencyTypeID, bool isDestroyed, ref int numEntries)
        {
            // Null or empty data returns before numEntries is reset, so the caller's count stays
            // as it was.
            if (salvageablesData == null || salvageablesData.Count == 0)
            {
                return;
            }

            List<(SalvageQuality, string, float)> sortedData = new List<(SalvageQuality, string, float)>();
            // Iterates a copy of the dictionary rather than the caller's instance.
            Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> enumeratedData = new Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo>(salvageablesData);
            foreach (KeyValuePair<Entity, SalvageableSystem.ProcessedSalvageableInfo> kvp in enumeratedData)
            {
                // Lists only entries whose destroyed flag matches isDestroyed and whose
                // failedReason is false. One call therefore builds either the salvaged list or the
                // destroyed list.
                bool shouldShow = isDestroyed == kvp.Value.m_IsDestroyedBySalvage;
                if (kvp.Value.failedReason || !shouldShow)
                {
                    continue;
                }

                float baseValue = kvp.Value.GetBaseValueFromSalvageable(currencyTypeID);
                // Sums every intact entry with the same name and quality. For example, two intact
                // entries worth 10 and 15 after their multipliers give 25 with numCount 2.
                // Destroyed entries never enter that sum, so for the destroyed list it is 0 and
                // numCount is 0.
                float combinedTargetValues = GetCombinedValue(salvageablesData, currencyTypeID, kvp.Value.objectName, kvp.Value.hullQuality, out int numCount);

                // Adds numCount identical tuples per entry. Only the first tuple per name reaches
                // the list below, so the extra copies do not change the rows shown.
                for (int j = 0; j < Math.Max(numCount, 1); ++j)
                {
                    // With no intact matches the sum is 0, so the single item's own value stands
                    // in for it. When numCount is 0 this loop still adds that one item.
                    if (combinedTargetValues == 0)
                    {
                        combinedTargetValues += baseValue * kvp.Value.currencyMult;
                    }

                    sortedData.Add((kvp.Value.hullQuality, kvp.Value.objectName, combinedTargetValues));
                }
            }

            List<string> names = new List<string>();
            numEntries = 0;
            // Walks qualities from the highest below SalvageQuality.Max down to 0, so
            // higher-quality rows are created first. The names list lets each object name appear
            // once, under the highest quality it was seen with and with that tuple's combined
            // value.
            for (int i = (int)SalvageQuality.Max - 1; i >= 0; --i)
            {
                foreach (var item in sortedData)
                {
                    if (item.Item1 != (SalvageQuality)i)
                    {
                        continue;
                    }

                    if(names.Contains(item.Item2))
                    {
                        continue;
                    }

                    WeeklyShipSalvageEntry.TryCreateAndSetDataWithCounts(item.Item2, item.Item1, item.Item3, (SalvageQuality)i, isDestroyed, m_SalvageEntryPrefab, m_SalvageListParent);
                    ++numEntries;
                    names.Add(item.Item2);
                }
            }
        }

        public void ReportOnlineStatistics()
        {
        }

        public IEnumerator DelayFetchLeaderboardData(float delay)
        {
            // Waits the given number of seconds, then asks the leaderboard screen to fetch.
            // ShowSalvageSummary passes 0.
            yield return new WaitForSeconds(delay);
            m_WeeklyLeaderboard.FetchLeaderboard();
        }

        public void UpdateWorkOrderReviewObjectives()
        {
            // Finds the review list by its full hierarchy path and does nothing if no object
            // exists at that path.
            GameObject WOReviewObjList = GameObject.Find("WeeklyShipPostMission/Content/WorkOrder/WorkOrders/Review/Objective");
            if (WOReviewObjList == null)
            {
                return;
            }

            for (int i = 0; i < WOReviewObjList.transform.childCount; ++i)
            {
                var child = WOReviewObjList.transform.GetChild(i);
                WeeklyShipObjectiveEntry objectiveComponent = child.transform.GetComponent<WeeklyShipObjectiveEntry>();
                if (objectiveComponent == null)
                {
                    continue;
                }

                // Green for an objective engaged and completed, red for one attempted but not
                // completed, and grey otherwise.
                objectiveComponent.m_Text.color = objectiveComponent.m_ObjectiveAsset.HasEngagedAndCompleted() ? Color.green : objectiveComponent.m_ObjectiveAsset.HasAttempted() ? Color.red : Color.grey;
            }
        }

        public void ResizeWorkOrderList()
        {
            m_ObjectiveListParent.DoAsyncContentFitter();
        }

        public ObscuredInt GetCompletedObjectives()
        {
            var objList = m_ObjectiveListParent.transform;
            int objectivesCompleted = 0;
            for (int i = 0; i < objList.childCount; ++i)
            {
                var objChild = objList.GetChild(i);
                WeeklyShipObjectiveEntry entry = objChild.GetComponent<WeeklyShipObjectiveEntry>();
                if (entry == null)
                {
                    continue;
                }

                // Counts every row whose engagement state is not neutral, not only completed ones.
                // Unlike DrawWorkOrderStats, statistic rows are included.
                if (!entry.m_ObjectiveAsset.m_EngagementState.IsNeutral())
                {
                    ++objectivesCompleted;
                }
            }

            return objectivesCompleted;
        }

        // Begin MATH Segment --------------------------------------------------------------

        public ObscuredFloat CalculateTotalSalvagedMass(Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> salvageablesData)
        {
            Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> cacheData = salvageablesData;

            float totalMassLost = 0.0f;
            foreach (KeyValuePair<Entity, SalvageableSystem.ProcessedSalvageableInfo> item in cacheData)
            {
                // Check if the item was broken
                if (item.Value.m_IsDestroyedBySalvage)
                {
                    // Entries destroyed by salvage add no mass.
                    continue;
                }

                // Grab the base mass value from the dictionary and apply the target's grade multiplier
                totalMassLost += item.Value.baseMass * ((float)item.Value.massIntegrity);
            }

            // Example: an intact hull with base mass 100 at integrity 0.5 plus an intact hull with
            // base mass 40 at integrity 1 give 90.
            return totalMassLost;
        }

        public float GetCombinedValue(Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> salvageablesData, AssetTypeID<CurrencyAsset> currencyTypeID, string objectName, SalvageQuality quality, out int count)
        {
            count = 0;
            // Establish the current value of the combined target values while search for similar hulls
            float allCombinedTargetValues = 0.0f;

            // Null or empty data gives 0 with a count of 0.
            if (salvageablesData == null || salvageablesData.Count == 0)
            {
                return allCombinedTargetValues;
            }

            Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> cacheData = salvageablesData;

            // Attempt to combine the values of every salvage target that exists within the current active list
            foreach (KeyValuePair<Entity, SalvageableSystem.ProcessedSalvageableInfo> item in cacheData)
            {
                // First check if the target was salvaged or if its the same as the current target being compared
                if (!item.Value.m_IsDestroyedBySalvage && item.Value.objectName == objectName && quality == item.Value.hullQuality)
                {
                    // Grab the base value from the dictionary  and apply the target's multiplier
                    allCombinedTargetValues += item.Value.GetBaseValueFromSalvageable(currencyTypeID) * item.Value.currencyMult;
                    // The search does not exclude the target itself, so an intact target is
                    // counted in its own total.
                    count++;
                }
            }

            return allCombinedTargetValues;
        }

        public float GetCombinedValue(Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> salvageablesData, AssetTypeID<CurrencyAsset> currencyTypeID, string objectName, SalvageQuality quality, out float amount)
        {
            // Float-output overload. The count is computed as an int and widened to float.
            float result = GetCombinedValue(salvageablesData, currencyTypeID, objectName, quality, out int amountInt);
            amount = amountInt;

            return result;
        }

        public bool IsCurrentlyFetching()
        {
            // Reports that no fetch is in progress, so WaitForFetch ends on its first check and
            // Update keeps mIsScreenActive false.
            return false;
        }

        // Begin UI Segment --------------------------------------------------------------

        public void ShowSalvageSummary()
        {
            AudioManager.PostEventGlobal(m_LeaderboardAudioEvent.mExternalSourceID.AsNullable());

            // The coroutine yields before fetching, so even with a delay of 0 the leaderboard
            // fetch runs after this method returns.
            StartCoroutine(DelayFetchLeaderboardData(0f));
            // Off PS4, the assigned Doozy view is shown. On PS4, or when that view is not
            // assigned, the panel manager singleton switches to the Manifest panel and refreshes
            // its destroyed-hull count. If the singleton is also missing, nothing is shown.
            if (!PlatformInfo.IsPS4 && m_SalvageSummaryView != null)
            {
                m_SalvageSummaryView.Show();
            }
            else if (SalvageSummaryPanelManager.Instance != null)
            {
                SalvageSummaryPanelManager.Instance.SwapAndShowPanel(ESalvageSummaryState.Manifest);
                SalvageSummaryPanelManager.Instance.UpdateHullsDestroyed();
            }
        }

        public void ShowWorkOrderPreview()
        {
            m_WorkOrderView.Show();
        }

        public void ContinueAndCloseWeeklyShipPostMission()
        {
            // variables used for chance based gherk awards
            int workorder_rare_gherk_cost = 5; // cost to roll for rare gherk from work orders (low chance)
            int destruction_rare_gherk_cost = 10; // cost to roll for rare gherk from destruction (medium chance)
            int salvage_rare_gherk_cost = 150; // cost to roll for rare gherk from salvage (high chance)

            // The int overload of Random.Range returns 0 to 99. That gives a 5% chance of +30 and
            // a 10% chance of +50, and because the salvage threshold is 150, the +70 bonus is
            // added on every call.
            float fRand_workorder = UnityEngine.Random.Range(0, 100);
            float fRand_destruction = UnityEngine.Random.Range(0, 100);
            float fRand_salvage = UnityEngine.Random.Range(0, 100);

            // update scoreboard with rare gherks, if any, from particular categories of weekly ship post mission screen
            if (fRand_workorder < workorder_rare_gherk_cost)
            {
                mWeeklyShipScore += 30;
            }

            // destruction category
            if (fRand_destruction < destruction_rare_gherk_cost)
            {
                mWeeklyShipScore += 50;
            }

            // salvage category
            if (fRand_salvage < salvage_rare_gherk_cost)
            {
                mWeeklyShipScore += 70;
            }

            // The acknowledgement events are dispatched after the score update, and the named
            // group must exist in the database.
            GameEventGroupAsset groupAsset = GameDatabase.Instance.GetAssetInCategory("WeeklyShipPostMissionAcknowledged");

            groupAsset.DispatchGameEvents();
        }

        // End UI Segment -----------------------------------------------------------------

        public void OnWeeklyLeaderboardFriendOnlyToggled()
        {
            // Takes the toggle's new state and fetches the leaderboard again.
            mIsFriendOnly = m_FriendOnlyToggle.isOn;
            m_WeeklyLeaderboard.FetchLeaderboard();
        }

        public void OnPlayerStatisticUpdated(UpdatePlayerStatisticResult result)
        {
            // Statistic results that arrive before GoToNextSend are ignored. After the flag is
            // set, every result sends the leave message to all targets, because the flag is not
            // cleared here.
            if (mNeedsNextNodeAfterInternet)
            {
                DoozyExtensionMethods.MessageAllTargets("GoBackLeaveWeeklyShip", "GoBackLeaveWeeklyShip");
            }
        }
    }
}
