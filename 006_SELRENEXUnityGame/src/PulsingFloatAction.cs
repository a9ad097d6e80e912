/*
 * Sends a value between a minimum and a maximum each frame, shaped by an animation curve over a
 * pulse period, either once or repeating.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class PulsingFloatAction : MonoBehaviour
    {
        [System.Serializable]
        public class PulseEvent : UnityEvent<float> { }
        
        [SerializeField] public float m_MinValue;
        [SerializeField] public float m_MaxValue;
    	
        [SerializeField] public float m_PulseTime;
        [SerializeField] public AnimationCurve m_PulseAnimation;
        [SerializeField] public bool m_IsLooping;

        [SerializeField] public PulseEvent m_OnPulse;

        /// <summary>
        /// Per-frame updates only run while this is true; one non-looping pulse clears it at the
        /// end.
        /// </summary>
        public bool mActive;
        public float mCurrentTime;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            mActive = false;
            mCurrentTime = 0.0f;
            // Reset sets the flag back to true, so the component is active after Start and after
            // every enable.
            Reset();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEnable()
        {
            mActive = false;
            mCurrentTime = 0.0f;
            Reset();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset()
        {
            mActive = true;
            mCurrentTime = 0.0f;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            if (!mActive)
            {
                return;
            }

            mCurrentTime += Time.deltaTime;

            // Once the period has passed, looping restarts at time 0, and otherwise the pulse
            // stops after this frame's value is sent.
            if (mCurrentTime >= m_PulseTime)
            {
                if (m_IsLooping)
                {
                    Reset();
                }
                else
                {
                    mActive = false;
                }
            }

            // Maps the curve over the 0 to 1 fraction of the period onto the range; with min 2,
            // max 6 and a curve value of 0.5, the value sent is 4. A zero pulse time gives a
            // division by zero in the fraction.
            float value = (m_PulseAnimation.Evaluate(mCurrentTime / m_PulseTime) * (m_MaxValue - m_MinValue)) + m_MinValue;
            
            m_OnPulse.Invoke(value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Evaluate()
        {
            
        }
    }
}
