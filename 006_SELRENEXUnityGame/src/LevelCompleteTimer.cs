/*
 * Counts a level timer down while active, keeps a cached minutes:seconds string for display, and
 * on reaching zero schedules a one-time level-end trigger. That trigger posts each configured
 * play-audio entry through the game's AudioController with its own delay, then raises a
 * UnityEvent. StartTimer, StopTimer and ResetTimer drive the countdown from outside. In this class
 * only ResetTimer loads mCurrentTime from m_StartTime; without it mCurrentTime starts at 0, and
 * the first active Update queues the trigger at once.
 */
namespace SELRENEX.Unity.Game
{
    using System.Collections.Generic;
    using Carbon.Audio;
    using UnityEngine;
    using UnityEngine.Events;

    [AddComponentMenu("SELRENEX Scripting/Triggerables/Level Complete Timer")]
    public class LevelCompleteTimer : MonoBehaviour, ITriggerableComponent
    {
        /// <summary>
        /// Minutes are unpadded and seconds are padded to two digits, so 65 seconds reads 1:05.
        /// </summary>
        public const string kFormatString = "{0:0}:{1:00}";

        [SerializeField] public float m_StartTime = 300;
        [SerializeField] public List<AudioEntry> m_LevelEndAudioList = new List<AudioEntry>();

        [SerializeField] public UnityEvent m_LevelEndUnityEvent = null;

        public float mCurrentTime;
        public bool mTimerIsActive;
        public bool mHasBeenTriggered;

        public int mPrevMinutes, mPrevSeconds;
        public string mTimeString;

        public bool TimerIsActive
        {
            get { return mTimerIsActive; }
        }

        public string GetFormattedTime()
        {
            return mTimeString;
        }

        /// <summary>
        /// Calls OnTrigger directly, with neither the Delay wait nor the mHasBeenTriggered guard
        /// that QueueTrigger applies.
        /// </summary>
        public void ForceTrigger()
        {
            OnTrigger();
        }

        public void OnTrigger()
        {
            foreach (var audioEntry in m_LevelEndAudioList)
            {
                // Each play entry posts a fresh instance of its audio event, delayed by that
                // entry's own Delay.
                if (audioEntry.Action == AudioEntry.ActionType.Play && audioEntry.AudioEvent != null)
                    GameController.Instance.GetComponent<AudioController>().PostEventWithDelay(Instantiate(audioEntry.AudioEvent), audioEntry.Delay);
            }

            m_LevelEndUnityEvent.Invoke();
        }

        public void QueueTrigger()
        {
            // mHasBeenTriggered makes this one-shot: Update keeps calling it every frame at zero,
            // but only the first call schedules OnTrigger.
            if (gameObject != null && !mHasBeenTriggered)
                Invoke(nameof(OnTrigger), Delay);

            mHasBeenTriggered = true;
        }

        public void StartTimer()
        {
            mTimerIsActive = true;
        }

        public void StopTimer()
        {
            mTimerIsActive = false;
        }

        public void ResetTimer()
        {
            mCurrentTime = m_StartTime;
            mPrevMinutes = -1;
            mPrevSeconds = -1;
            // The string reads 0:00 here rather than the start time until the next active Update
            // reformats it; the -1 previous values force that reformat.
            mTimeString = string.Format(kFormatString, 0, 0);
        }

        public void Update()
        {
            if (!mTimerIsActive)
                return;

            mCurrentTime = Mathf.Max(0f, mCurrentTime - Time.deltaTime);

            // Worked example: 125.7 seconds gives minutes 2 and seconds floor(5.7) = 5, shown as
            // 2:05.
            var minutes = Mathf.FloorToInt(mCurrentTime / 60);
            var seconds = Mathf.FloorToInt(mCurrentTime - minutes * 60);

            if (seconds != mPrevSeconds || minutes != mPrevMinutes)
                mTimeString = string.Format(kFormatString, minutes, seconds);

            mPrevMinutes = minutes;
            mPrevSeconds = seconds;

            if (mCurrentTime <= 0)
            {
                mCurrentTime = 0;
                QueueTrigger();
            }
        }

        public float Delay
        {
            // The queued trigger waits for the last audio entry's delay, or for 0 seconds when the
            // list is empty.
            get { return m_LevelEndAudioList.Count > 0 ? m_LevelEndAudioList[m_LevelEndAudioList.Count - 1].Delay : 0f; }
        }

        public bool DelayTicksWhilePaused
        {
            get { return false; }
        }

        public void InvokeTrigger()
        {
            ITriggerableComponent.InvokeDelayable(this);
        }

        public bool ShouldCancelDelayedTrigger(float timeRemaining)
        {
            return false;
        }
    }
}
