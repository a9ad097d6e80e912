using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The cinematic letterbox of the HUD: carries out the LetterboxEvents posted on the presentation's event system,
    /// moving its bars in or out over the event's animation time. Coverage is how far the bars are in (0: out,
    /// 1: in); the bars, when set, are shown while any of them is in.
    /// </summary>
    public class LetterboxController : MonoBehaviour
    {
        /// <summary>Seconds the bars take to come in or go out.</summary>
        public const float DefaultAnimationTime = 1f;

        /// <summary>Seconds of a quick transition.</summary>
        public const float QuickAnimationTime = 0.25f;

        public GameObject TopBar;
        public GameObject BottomBar;

        private float mTarget;
        private float mSpeed;

        public float Coverage { get; private set; }

        /// <summary>True while the bars are in or coming in.</summary>
        public bool Active
        {
            get { return mTarget > 0f; }
        }

        private void OnEnable()
        {
            ShipbreakersMain.PresentationEventSystem.AddHandler<LetterboxEvent>(OnLetterboxEvent);
        }

        private void OnDisable()
        {
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<LetterboxEvent>(OnLetterboxEvent);
        }

        private void OnLetterboxEvent(LetterboxEvent ev)
        {
            mTarget = ev.Activate ? 1f : 0f;
            if (ev.AnimationTime <= 0f)
            {
                mSpeed = 0f;
                SetCoverage(mTarget);
            }
            else
            {
                mSpeed = 1f / ev.AnimationTime;
            }
        }

        private void Update()
        {
            if (Coverage != mTarget)
            {
                SetCoverage(Mathf.MoveTowards(Coverage, mTarget, mSpeed * Time.unscaledDeltaTime));
            }
        }

        private void SetCoverage(float coverage)
        {
            Coverage = coverage;
            if (TopBar != null)
            {
                TopBar.SetActive(coverage > 0f);
            }
            if (BottomBar != null)
            {
                BottomBar.SetActive(coverage > 0f);
            }
        }
    }
}
