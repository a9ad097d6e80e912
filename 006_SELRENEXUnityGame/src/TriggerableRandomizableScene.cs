using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public class TriggerableRandomizableScene : global::TriggerableComponent
    {
        [SerializeField]
        public NarrativeRandomizableSceneAsset m_SceneList;
        [SerializeField]
        public List<SceneConditionsContainer> m_SceneConditions;
        /// <summary>
        /// A percentage from 0 to 100, where 100 means the scene always passes the chance roll.
        /// </summary>
        [SerializeField, Range(0, 100)] public int m_PercentChanceToPlay = 100;

        public PlayerActionTrackerAsset mShiftsUntilNextPlayAttemptPat;

        public Dictionary<PlayerActionTrackerAsset, int> mPATHistory;

        public void Start()
        {
        }

        public bool CanTryPlay()
        {
            return false;
        }

        public void PickScene()
        {
        }

        public override void OnTrigger()
        {
            PickScene();
        }

        // Struct that is used to determine whether the scene conditions for a given PAT have been met and, if so, whether that scene should even try playing.
        [Serializable]
        public struct SceneConditionsContainer
        {
            [SerializeField]
            public PlayerActionTrackerAsset m_PatAsset;

            [SerializeField]
            public int m_Rank;

            [SerializeField]
            public bool m_ExcludeEntireRank;

            [SerializeField]
            public List<PATCountRange> m_PatCountRangesToExclude;

            public bool ShowPatCountRanges => m_PatCountRangesToExclude != null && m_PatCountRangesToExclude.Count != 0;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool CurrentlyMeetsConditions(int currentRank)
            {
                // If we're at or past the rank start, return false. We need to stop checking all of the requirements.
                if (currentRank >= m_Rank) return false;

                // If the conditions are above ourselves, we don't have to compare at all. We have met the requirements if these conditions check out as true.
                if (m_Rank < currentRank) return true;

                // If we're on the rank, we may or may not need to do checks depending on this value.
                if (m_ExcludeEntireRank) return false;

                // Check all of the PAT count ranges (if there are any) to see if the current PAT count is in the don't play range.
                if (m_PatCountRangesToExclude != null)
                {
                    // Synchronous mode asks the live tracker for the count; any other mode reads
                    // it from the device save.
                    var count = CarbonRuntime.ExecutionMode == CarbonRuntimeExecutionMode.KeepSynchronous ? PlayerActionTracker.Instance.GetNumPlayerActions(m_PatAsset) : SaveUtilities.DeviceSave.GetPATCount(m_PatAsset);

                    foreach (var patCountRange in m_PatCountRangesToExclude)
                    {
                        if (patCountRange.InDontPlayRange(count)) return false; 
                    }
                }

                // Otherwise, we're checking against the rank we've already picked and play the scene.
                return true;
            }

            [Serializable]
            public struct PATCountRange
            {
                [SerializeField, Min(0)]
                public int m_InclusiveRangeStart;
                [SerializeField, Min(0)]
                public int m_ExclusiveRangeEnd;

                [MethodImpl(MethodImplOptions.NoInlining)]
                public bool InDontPlayRange(int count)
                {
                    // The start is inclusive and the end exclusive. With start 2 and end 5, counts
                    // 2, 3 and 4 are excluded. If end is less than or equal to start, nothing is
                    // excluded.
                    return count >= m_InclusiveRangeStart && count < m_ExclusiveRangeEnd;
                }
            }
        }
    }
}
