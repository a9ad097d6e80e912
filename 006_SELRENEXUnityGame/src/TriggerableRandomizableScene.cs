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
            mPATHistory = new Dictionary<PlayerActionTrackerAsset, int>();
        }

        /// <summary>
        /// A scene may play once the shift countdown tracker (when there is one) has run out, every
        /// scene condition holds at the player's rank, and the chance roll passes.
        /// </summary>
        public bool CanTryPlay()
        {
            if (m_SceneList == null)
                return false;
            if (mShiftsUntilNextPlayAttemptPat != null && PlayerActionTracker.Instance.GetNumPlayerActions(mShiftsUntilNextPlayAttemptPat) > 0)
                return false;

            int rank = PlayerProfileService.sInstance?.mProfile?.CurrentCertificationRank ?? 0;
            if (m_SceneConditions != null)
            {
                foreach (var condition in m_SceneConditions)
                {
                    if (!condition.CurrentlyMeetsConditions(rank))
                        return false;
                }
            }

            return UnityEngine.Random.Range(0, 100) < m_PercentChanceToPlay;
        }

        /// <summary>
        /// Plays the next scene of the list in its random order, and keeps the count of each scene
        /// tracker after it played.
        /// </summary>
        public void PickScene()
        {
            if (!CanTryPlay())
                return;

            PlayerActionTrackerAsset scene = m_SceneList.FireRandomScene();
            if (scene != null && mPATHistory != null)
                mPATHistory[scene] = PlayerActionTracker.Instance.GetNumPlayerActions(scene);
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
