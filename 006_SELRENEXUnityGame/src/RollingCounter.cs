/*
 * Animates a currency readout counting up to a target. SetNewTarget sets the goal and StartRoll
 * begins the roll; Update then waits m_DelayBeforeRolling and adds m_MaxValuePerTick every
 * m_TickTime seconds until the target is reached. Timing uses unscaled time, so the roll keeps
 * running while the game's time scale is zero. Events and Wwise audio mark the start, each tick
 * and completion.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class RollingCounter : MonoBehaviour
    {
        #region Fields

        [SerializeField]
        public CurrencyTextUIElement m_TextUIElement = null;

        /// <summary>
        /// When set, Update keeps pushing 100 to the text element and no roll runs.
        /// </summary>
        [SerializeField]
        public bool m_RollsAutomatically = false;

        [SerializeField]
        public float m_TickTime = 0.1f;

        [SerializeField]
        public float m_MaxValuePerTick = 1f;

        [SerializeField]
        public float m_DelayBeforeRolling = 0f;

        [SerializeField]
        public bool m_RoundToInt = true;

        #endregion

        #region Audio

        [Header("Audio")]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_OnTickAudio = null;

        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_OnRollCompleteAudio = null;

        #endregion

        #region Scripting

        [Header("Events")]
        [SerializeField]
        public UnityEvent m_OnTickEvent = new UnityEvent();

        [SerializeField]
        public UnityEvent m_OnRollStartedEvent = new UnityEvent();

        [SerializeField]
        public UnityEvent m_OnRollCompleteEvent = new UnityEvent();

        #endregion

        #region Internal Fields

        /// <summary>
        /// mPreviousValue marks where the roll starts; Update compares it with mCurrentValue to
        /// detect the first frame of a roll.
        /// </summary>
        public float mPreviousValue = 0f;
        public float mTargetValue = 0f;
        public float mCurrentValue = 0f;
        public bool mRolling = false;
        public float mCurrentRollTime = 0.0f;
        public float mCurrentTickTime = 0.0f;

        #endregion

        /// <summary>
        /// Adds to the target instead of replacing it; because FinishRoll zeroes the target, the
        /// first call after a finished roll sets the whole target. Example: 50 and then 30, both
        /// before the roll ends, give a target of 80.
        /// </summary>
        public void SetNewTarget(float target, bool skipRoll)
        {
            mPreviousValue = mCurrentValue;
            mTargetValue += target;

            if (skipRoll)
            {
                StartRoll();
            }
        }

        /// <summary>
        /// Resets the counter to zero and shows 0 without starting a roll, firing the tick event
        /// and tick sound once.
        /// </summary>
        public void SetNewTarget(float target)
        {
            mPreviousValue = 0f;
            mCurrentValue = 0;
            mTargetValue = target;

            m_OnTickEvent.Invoke();
            m_OnTickAudio.Post(gameObject);

            m_TextUIElement.SetTargetValue(0);
        }

        public void Update()
        {
            if (m_RollsAutomatically)
            {
                m_TextUIElement.SetTargetValue(100);
                m_TextUIElement.OnUpdate();
                return;
            }

            if (!mRolling)
                return;

            // The delay is measured with mCurrentRollTime, which StartRoll resets, so every roll
            // waits again.
            if (mCurrentRollTime < m_DelayBeforeRolling)
            {
                mCurrentRollTime += Time.unscaledDeltaTime;
                return;
            }

            //first off, this is a tick
            if (mCurrentTickTime == 0.0f && mCurrentValue == mPreviousValue)
            {
                // The first tick fires as soon as the delay ends, rather than one tick interval
                // later.
                DoTick();
                m_TextUIElement.OnUpdate();
            }

            mCurrentTickTime += Time.unscaledDeltaTime;

            // Each frame adds at most one timed tick, so a tick time shorter than a frame slows
            // the roll to about one step per frame.
            if (mCurrentTickTime >= m_TickTime)
            {
                DoTick();
                m_TextUIElement.OnUpdate();
            }
        }

        public void StartRoll()
        {
            mRolling = true;
            mCurrentRollTime = 0.0f;
            mCurrentTickTime = 0.0f;
            m_OnRollStartedEvent.Invoke();
        }

        public void DoRoll()
        {
            mCurrentValue = Mathf.Lerp(mPreviousValue, mTargetValue, mCurrentRollTime / m_DelayBeforeRolling);
            UpdateElement(mCurrentValue);
            mCurrentRollTime += Time.unscaledDeltaTime;

            if (mCurrentValue >= mTargetValue - 0.01f)
            {
                FinishRoll();
            }
        }

        public void DoTick()
        {
            mCurrentTickTime = 0.0f;
            // Counting only goes up. Example: from 0 toward 2.5 with a step of 1 and rounding on,
            // the values go 1, 2, then 3, which passes 2.49, and FinishRoll snaps to 2.5. A target
            // below the current value finishes on the first tick.
            mCurrentValue += m_MaxValuePerTick;

            if (m_RoundToInt)
                mCurrentValue = Mathf.Round(mCurrentValue);

            UpdateElement(mCurrentValue);

            if (mCurrentValue >= mTargetValue - 0.01f)
            {
                FinishRoll();
            }
            else
            {
                m_OnTickAudio.Post(gameObject);
                m_OnTickEvent.Invoke();
            }
        }

        public void FinishRoll()
        {
            // The final value is exactly the target, after which the roll state resets;
            // mCurrentValue keeps the value shown.
            mCurrentValue = mTargetValue;
            UpdateElement(mCurrentValue);

            mRolling = false;
            mPreviousValue = 0f;
            mTargetValue = 0f;
            mCurrentTickTime = 0.0f;

            m_OnRollCompleteEvent.Invoke();
            m_OnRollCompleteAudio.Post(gameObject);
        }

        public void UpdateElement(float amt)
        {
            // The cast to long truncates toward zero, so 2.5 shows as 2 and -2.5 as -2.
            m_TextUIElement.SetTargetValue((long)amt);
        }
    }
}
