using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class AnimatorExtensions
    {
        /// <summary>How far the state playing on the base layer is, from 0 at its start to 1 at its end.</summary>
        public static float GetNormalizedAnimationCompletion(this Animator animator)
        {
            return Mathf.Clamp01(animator.GetCurrentAnimatorStateInfo(0).normalizedTime);
        }
    }
}
