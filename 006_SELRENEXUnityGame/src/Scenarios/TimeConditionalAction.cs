using System.Collections;
using UnityEngine;

namespace SELRENEX.Unity.Game.Scenarios
{
    /// <summary>
    /// An action that ends once its time span has passed since it started running; the passing of
    /// time is checked from outside (the session system checks about once a second).
    /// </summary>
    public class TimeConditionalAction : IAction
    {
        public float mTimeSpan;
        public float mStartTime = -1f;
        public bool mTimeSpanPassed;

        public TimeConditionalAction(float timeSpan)
        {
            mTimeSpan = timeSpan;
        }

        public IEnumerator Run()
        {
            mStartTime = Time.time;
            mTimeSpanPassed = false;
            while (!mTimeSpanPassed)
                yield return null;
        }

        public void CheckTimeSpan()
        {
            if (mStartTime >= 0f && Time.time - mStartTime >= mTimeSpan)
                mTimeSpanPassed = true;
        }
    }
}
