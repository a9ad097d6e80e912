using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An animation of a button that plays from the start when the button is shown and runs with
    /// the frames.
    /// </summary>
    public abstract class DoozyAnimationComponent : MonoBehaviour
    {
        [SerializeField]
        public float m_CycleDuration = 0.5f;

        [SerializeField]
        public int m_Cycles = 3;

        public readonly DoozyNormalizedAnimator mAnimator = new DoozyNormalizedAnimator();

        public DoozyNormalizedAnimator _Animator => mAnimator;

        public void OnEnable()
        {
            mAnimator.mCycleDuration = m_CycleDuration;
            mAnimator.mCycles = m_Cycles;
            mAnimator.nomalizedTimeToBegin = 0f;
            mAnimator.PlayFromNormalizedTime(true);
        }

        public void Update()
        {
            mAnimator.Advance(Time.deltaTime);
        }
    }
}
