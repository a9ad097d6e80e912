namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays a button animation in normalized time: one cycle of the animation is 1, and the
    /// animation runs its cycles one after another until the last ends.
    /// </summary>
    public class DoozyNormalizedAnimator
    {
        /// <summary>Seconds that one cycle lasts.</summary>
        public float mCycleDuration = 0.5f;

        public int mCycles = 3;

        /// <summary>Where the next PlayFromNormalizedTime starts.</summary>
        public float nomalizedTimeToBegin;

        public float mNormalizedTime;

        public bool mPlaying;

        public float _GetNormalizedTime()
        {
            return mNormalizedTime;
        }

        /// <summary>Jumps to nomalizedTimeToBegin, and plays on from there when asked to.</summary>
        public void PlayFromNormalizedTime(bool play)
        {
            mNormalizedTime = nomalizedTimeToBegin;
            mPlaying = play;
        }

        public void Advance(float deltaTime)
        {
            if (!mPlaying)
                return;
            mNormalizedTime += deltaTime / mCycleDuration;
            if (mNormalizedTime >= mCycles)
            {
                mNormalizedTime = mCycles;
                mPlaying = false;
            }
        }
    }
}
