using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Loops the scale of an object between two sizes, e.g. to make a notification pulse. SetLoop
    /// puts the animator on the object and starts it; each frame moves the scale along the loop.
    /// </summary>
    public class ObjectAnimatorController : MonoBehaviour
    {
        public float mFromScale = 1f;
        public float mToScale = 1f;
        public float mDuration = 1f;
        public RepeatType mRepeatType;
        public Easing mEasing;
        public float mTime;

        /// <summary>Scales the target from one size to the other in a second, repeating as asked.</summary>
        public static ObjectAnimatorController SetLoop(Transform target, float fromScale, float toScale, RepeatType repeatType, Easing easing, float duration = 1f)
        {
            ObjectAnimatorController animator = target.GetComponent<ObjectAnimatorController>();
            if (animator == null)
            {
                animator = target.gameObject.AddComponent<ObjectAnimatorController>();
            }
            animator.mFromScale = fromScale;
            animator.mToScale = toScale;
            animator.mDuration = Mathf.Max(duration, 0.0001f);
            animator.mRepeatType = repeatType;
            animator.mEasing = easing;
            animator.mTime = 0f;
            animator.Apply();
            return animator;
        }

        public void Update()
        {
            mTime += Time.deltaTime;
            Apply();
        }

        /// <summary>Sets the scale for the time into the loop.</summary>
        public void Apply()
        {
            float t = mRepeatType == RepeatType.PingPong ? Mathf.PingPong(mTime / mDuration, 1f) : Mathf.Repeat(mTime / mDuration, 1f);
            if (mEasing == Easing.EaseInOut)
            {
                t = Mathf.SmoothStep(0f, 1f, t);
            }
            transform.localScale = Vector3.one * Mathf.Lerp(mFromScale, mToScale, t);
        }
    }
}
