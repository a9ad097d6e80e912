/*
 * Picks one of the PlayerActionTrackerAsset components on this GameObject at random, returns a
 * random number of shifts to wait before a play attempt, and counts the level completions reported
 * for the picked tracker. Awake gathers the trackers, and Start and OnDestroy pair the event
 * registration. mPATHistory gains a key only when GetNumShiftsUntilPlayAttempt picks a tracker, so
 * completions are counted only after that first call.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;


namespace SELRENEX.Unity.Game
{
    public class NarrativeRandomSceneShiftCounter : MonoBehaviour
    {
        [SerializeField, Min(0.0f)]
        public int m_MinShiftsBeforePlayAttempts;

        [SerializeField, Min(0.0f)]
        public int m_MaxShiftsBeforePlayAttempts;

        public List<PlayerActionTrackerAsset> mShiftCounterPATs;
        public Dictionary<PlayerActionTrackerAsset, int> mPATHistory;
        public PlayerActionTrackerAsset mShiftCounterPAT;

        #region Public Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mShiftCounterPATs = new List<PlayerActionTrackerAsset>(this.GetComponents<PlayerActionTrackerAsset>());
            mPATHistory = new Dictionary<PlayerActionTrackerAsset, int>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            Services.Events.Unregister<LevelCompleteEvent>(OnLevelComplete);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            Services.Events.Register<LevelCompleteEvent>(OnLevelComplete);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLevelComplete(LevelCompleteEvent eventReceived)
        {
            // Only trackers already in the history are matched; the loop breaks right after the
            // count changes, so enumeration of the keys does not continue past the write.
            foreach (PlayerActionTrackerAsset shiftCounterPAT in mPATHistory.Keys)
            {
                if (shiftCounterPAT == eventReceived.LevelCompletePAT)
                {
                    mShiftCounterPAT = shiftCounterPAT;

                    mPATHistory[mShiftCounterPAT]++;
                    break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetNumShiftsUntilPlayAttempt()
        {
            if (mShiftCounterPAT == null)
            {
                if (mShiftCounterPATs.Count > 0)
                {
                    System.Random random = new System.Random();
                    int randomIndex = random.Next(0, mShiftCounterPATs.Count);
                    mShiftCounterPAT = mShiftCounterPATs[randomIndex];

                    mPATHistory.Add(mShiftCounterPAT, 0);

                    // The upper bound of Random.Next is exclusive: with min 2 and max 5 the result
                    // is 2, 3 or 4, equal bounds return min, and a min above max throws.
                    return random.Next(m_MinShiftsBeforePlayAttempts, m_MaxShiftsBeforePlayAttempts);
                }
            }

            // Returned once a tracker has been chosen, and also when the list is empty.
            return 0;
        }

        #endregion
    }
}
