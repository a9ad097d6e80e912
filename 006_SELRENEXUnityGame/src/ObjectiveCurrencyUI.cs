/*
 * Shows the reward for one objective. Initialize stores the objective entity and its reward,
 * resolves the complete, fail and paid reward strings from the content database once, and
 * subscribes to objective change messages. UpdateUI then reads the objective's completion status
 * from the default entity world on each change to toggle theme colour mods, pick the text and
 * choose the currency sprite. OnDestroy removes the listener that Initialize added.
 */
using System;
using TMPro;
using SELRENEX.Game.Data;
using Carbon.Core;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

using static SELRENEX.Unity.Game.BBUtility;

namespace SELRENEX.Unity.Game
{
    public class ObjectiveCurrencyUI : MonoBehaviour
    {
        /// <summary>
        /// Composite format with two placeholders; Initialize fills it as "0/0".
        /// </summary>
        public const string kQuantityFormat = "{0}/{1}";
        /// <summary>
        /// Shown when a reward index is outside its database array.
        /// </summary>
        public const string kEmptyField = "--";

        public ObjectiveReward mReward;
        public Entity mObjective;

        [SerializeField] public GameObject m_CurrencyEntryPrefab;
        [SerializeField] public Image m_CurrencySpriteImage;
        [SerializeField] public TextMeshProUGUI m_CurrencyAmount;
        [SerializeField] public string m_CompleteText;
        [SerializeField] public string m_FailText;
        [SerializeField] public string m_PaidText;
        [SerializeField] public string m_InprogressTextPostMission;
        [SerializeField] public string m_FailTextPostMission;
        [SerializeField] public string m_PaidTextPostMission;
        [SerializeField] public DoozyThemePropertyMod[] m_CompletedColorTargets;
        [SerializeField] public DoozyThemePropertyMod[] m_FailedColorTargets;
        [SerializeField] public DoozyThemePropertyMod[] m_PaidOutColorTargets;
        [SerializeField] public DoozyThemePropertyMod[] m_WorkOrderColorTargets;
        [SerializeField] public DoozyThemePropertyMod[] m_InProgressColorTargets;

        public void OnDestroy()
        {
            MessagingSystem.RemoveListener<ObjectiveChangedEvent>(ObjectiveChangedEventHandler);
        }

        /// <summary>
        /// Must run before UpdateUI is used, since UpdateUI reads mReward and mObjective; the
        /// listener added here is only removed in OnDestroy.
        /// </summary>
        public void Initialize(Entity objective, ObjectiveReward reward, bool isInPostMission)
        {
            // Hook up events here
            mObjective = objective;
            MessagingSystem.AddListener<ObjectiveChangedEvent>(ObjectiveChangedEventHandler);
            mReward = reward;

            {
                var completedIndex = reward.m_CompletedID;
                // A negative or too large index gives "--" rather than throwing; for example an
                // m_CompletedID of -1, or one equal to the array length, lands in the else branch.
                if (completedIndex >= 0 && completedIndex < ContentDatabase.Instance.Objective.CompletedObjectiveRewards.Length)
                {
                    var completedReward = ContentDatabase.Instance.Objective.CompletedObjectiveRewards[completedIndex];
                    if (isInPostMission == false)
                    {
                        m_CompleteText = completedReward.displayedReward.displayString;
                    }
                    else
                    {
                        // After the mission the matching post-mission suffix is appended after a
                        // space, so a reward string "50" with suffix "pending" reads "50 pending".
                        m_CompleteText = completedReward.displayedReward.displayString + " " + m_InprogressTextPostMission;
                    }
                }
                else
                {
                    m_CompleteText = kEmptyField;
                }
            }

            {
                var failIndex = reward.m_FailID;
                if (failIndex >= 0 && failIndex < ContentDatabase.Instance.Objective.FailObjectiveRewards.Length)
                {
                    var failReward = ContentDatabase.Instance.Objective.FailObjectiveRewards[failIndex];
                    if (isInPostMission == false)
                    {
                        m_FailText = failReward.displayedReward.displayString;
                    }
                    else
                    {
                        m_FailText = failReward.displayedReward.displayString + " " + m_FailTextPostMission;
                    }
                }
                else
                {
                    m_FailText = kEmptyField;
                }
            }

            {
                var paidIndex = reward.m_PaidID;
                if (paidIndex >= 0 && paidIndex < ContentDatabase.Instance.Objective.PaidObjectiveRewards.Length)
                {
                    var paidReward = ContentDatabase.Instance.Objective.PaidObjectiveRewards[paidIndex];
                    if (isInPostMission == false)
                    {
                        m_PaidText = paidReward.displayedReward.displayString;
                    }
                    else
                    {
                        m_PaidText = paidReward.displayedReward.displayString + " " + m_PaidTextPostMission;
                    }
                }
                else
                {
                    m_PaidText = kEmptyField;
                }
            }

            // Placeholder text; UpdateUI right after overwrites it, clearing it or setting a
            // status string.
            m_CurrencyAmount.text = string.Format(kQuantityFormat, "0", "0");
            UpdateUI();
        }

        public void ObjectiveChangedEventHandler(ObjectiveChangedEvent ev)
        {
            UpdateUI();
        }

        public void UpdateUI()
        {
            // Only exactly -1 hides the entry; another out-of-range completed index still shows
            // it, with "--" as its complete text.
            if (mReward.m_CompletedID == -1)
            {
                m_CurrencyEntryPrefab.SetActive(false);
                return;
            }

            m_CurrencyEntryPrefab.SetActive(true);

            // GetComponentData throws if the entity lacks BaseObjectiveData, so mObjective must be
            // a live objective entity.
            var completionStatus = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentData<BaseObjectiveData>(mObjective).completionStatus;
            var completeStatus = completionStatus.IsComplete();
            // The work-order look applies only to unfinished objectives while hab objectives can
            // be completed; it also suppresses the in-progress look.
            var workOrderStatus = completeStatus == false && CanHabObjectivesBeCompleted();

            // Each mod set is switched on for its own status and off otherwise, so a status change
            // turns the old look off.
            foreach (var target in m_CompletedColorTargets)
            {
                target.enabled = completionStatus == ObjectiveCompletionStatus.Complete;
            }
            foreach (var target in m_FailedColorTargets)
            {
                target.enabled = completionStatus == ObjectiveCompletionStatus.PrematureError;
            }
            foreach (var target in m_PaidOutColorTargets)
            {
                target.enabled = completionStatus == ObjectiveCompletionStatus.PaidOut;
            }
            foreach (var target in m_WorkOrderColorTargets)
            {
                target.enabled = workOrderStatus;
            }
            foreach (var target in m_InProgressColorTargets)
            {
                target.enabled = workOrderStatus == false && completionStatus == ObjectiveCompletionStatus.InProgress;
            }

            // The text stays empty for InProgress or any status other than the three below.
            m_CurrencyAmount.text = "";
            ObjectiveRewardType type = ObjectiveRewardType.Credits;
            if (completionStatus == ObjectiveCompletionStatus.Complete)
            {
                // The icon switches to AndComplete only when the text has visible characters; "--"
                // counts, so an out-of-range reward still shows that icon, while blank text keeps
                // Credits.
                type = m_CompleteText.Trim().Length <= 0 ? type : ObjectiveRewardType.AndComplete;
                m_CurrencyAmount.text = m_CompleteText;
            }
            else if (completionStatus == ObjectiveCompletionStatus.PrematureError)
            {
                type = m_FailText.Trim().Length <= 0 ? type : ObjectiveRewardType.AndFail;
                m_CurrencyAmount.text = m_FailText;
            }
            else if (completionStatus == ObjectiveCompletionStatus.PaidOut)
            {
                type = m_PaidText.Trim().Length <= 0 ? type : ObjectiveRewardType.AndPaid;
                m_CurrencyAmount.text = m_PaidText;
            }

            // Credits is the sprite kind when the status is in progress or the matching text is
            // blank.
            m_CurrencySpriteImage.sprite = ContentDatabase.Instance.Objective.GetSpriteByName(type);
        }
    }
}
