/*
 * Builds the certification goal list inside a vertical container. Awake subscribes to goal-update
 * events through Gs.I and empties the container. Each update wipes the container and rebuilds it
 * as rows of at most two enabled goals. Each row is a horizontal layout prefab holding large items
 * when two goals share it, or a small item for a goal left on its own. Initialize shows a single
 * placeholder instead of goals, and Setup rebuilds the list from AUProfile.CurrentGoals.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utilities;
using SELRENEX.Game.Data;
using Carbon.Core.Events;
using UnityEngine;
using UnityEngine.UI;
// ReSharper disable CollectionNeverQueried.Global
// ReSharper disable CollectionNeverUpdated.Global

namespace SELRENEX.Unity.Game
{
    public class CertificationUIController : MonoBehaviour
    {
        [Header("Containers")]
        [SerializeField] public VerticalLayoutGroup m_QuotaContainer;
        [SerializeField] public int m_MaxGoalRows;

        [Header("Prefabs")]
        [SerializeField] public GameObject m_QuotaHorizontalLayoutPrefab;
        [SerializeField] public GameObject m_LargeQuotaItemPrefab;
        [SerializeField] public GameObject m_SmallQuotaItemPrefab;
        [SerializeField] public GameObject m_NoItemPrefab;
        [SerializeField] public GameObject m_AllCompletedPrefab;

        /// <summary>
        /// Set right after the handler is connected in Awake; OnDestroy only disconnects when it is
        /// true.
        /// </summary>
        public bool mEventRegistered = false;
        public CertificationLevel mCurrentCertificationShown;
        public int mNumberOfCertifications;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // The handler passes the event's goal list straight to UpdateGoals, so every update
            // rebuilds all rows from scratch.
            Gs.I.Connect<CertificationGoalUpdateUIEvent>(delegate(CertificationGoalUpdateUIEvent ev)
            {
                UpdateGoals(ev.Goals);
            });
            mEventRegistered = true;
            
            // The container stays empty until the first goal update, Setup or Initialize.
            Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            if (mEventRegistered)
            {
                // Disconnects by owning object rather than by handler, since the handler is an
                // anonymous delegate with no stored reference.
                Gs.I.DisconnectCallbackObject(this);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCanvas()
        {
            // Unity defers Destroy to the end of the frame, so old rows remain children until
            // then, alongside anything instantiated right after.
            foreach (Transform child in m_QuotaContainer.transform)
            {
                Destroy(child.gameObject);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Initialize(CertificationLevel certificationLevel)
        {
            ResetCanvas();
            
            mCurrentCertificationShown = certificationLevel;

            GameObject noItemObject;

            // Only one placeholder is shown: the all-completed prefab when every goal is done,
            // otherwise the no-item prefab.
            if (certificationLevel.AllGoalsCompleted)
            {
                noItemObject = Instantiate(m_AllCompletedPrefab, m_QuotaContainer.transform);
            }
            else
            {
                noItemObject = Instantiate(m_NoItemPrefab, m_QuotaContainer.transform);
            }
            
            // Scale is forced to one after parenting under the UI container.
            noItemObject.transform.localScale = Vector3.one;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateGoals(List<BaseRuntimeCertGoal> goals)
        {
            ResetCanvas();
            
            int count = 0;
            List<CertificationGoal> singleRow = new List<CertificationGoal>();
            // This is -1 when no goal is enabled, so no row is ever closed and nothing is built.
            // For enabled flags [T,F,T,T,T] it is 4: goals 0 and 2 form a row, closed at i=2, then
            // goals 3 and 4 form a row, closed at i=4.
            int lastEnabledIndex = goals.FindLastIndex(g => g.Goal.Data.TierEnabled);
            
            for (var i = 0; i < goals.Count; i++)
            {
                if (goals[i].Goal.Data.TierEnabled)
                {
                    singleRow.Add(goals[i].Goal);
                    count++;

                    // A row is closed at two goals, or at the last enabled goal.
                    if (count == 2 || i == lastEnabledIndex)
                    {
                        GameObject currentHorizontalContainer;
                        currentHorizontalContainer = Instantiate(m_QuotaHorizontalLayoutPrefab, m_QuotaContainer.transform);
                        currentHorizontalContainer.transform.localScale = Vector3.one;
                        
                        GameObject goalObject;
                        
                        foreach (CertificationGoal currentGoal in singleRow)
                        {
                            // count is the row size at closing. With three enabled goals, the
                            // first two get large items and the third closes alone at the last
                            // enabled index, so it gets a small item.
                            if (count > 1)
                            {
                                goalObject = Instantiate(m_LargeQuotaItemPrefab, currentHorizontalContainer.transform);
                            }
                            else
                            {
                                goalObject = Instantiate(m_SmallQuotaItemPrefab, currentHorizontalContainer.transform);
                            }
                            
                            goalObject.transform.localScale = Vector3.one;
                            goalObject.TryGetComponentAnywhere(out LocCertificationGoalQuotaItem item);
                            
                            // Progress shows as "current/target", for example "3/10".
                            item.Setup(currentGoal.CertificationGoalName, $"{currentGoal.CurrentProgress}/{currentGoal.Data.TargetQuantity}",false);
                        }
                        
                        // Emptying the row and zeroing count starts the next pair.
                        singleRow.Clear();
                        count = 0;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clear()
        {
            // Destroys every child of the container, walking indices from last to first.
            for (int i = m_QuotaContainer.transform.childCount - 1; i >= 0; i--)
            {
                Destroy(m_QuotaContainer.transform.GetChild(i).gameObject);
            }
        }

        /// <summary>Shows the goals of the rank the player holds.</summary>
        public void Setup()
        {
            UpdateGoals(AUProfile.CurrentGoals);
        }
    }
}
