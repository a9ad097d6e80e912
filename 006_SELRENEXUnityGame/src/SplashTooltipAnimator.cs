using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays the loading screen's tooltip animation. The enabled one is the one that
    /// TriggerOrRestartAnimation starts over from its beginning, each time a new tip is shown.
    /// </summary>
    public class SplashTooltipAnimator : MonoBehaviour
    {
        [SerializeField]
        public Animator m_Animator;

        [SerializeField]
        public string m_StateName = "Show";

        public static SplashTooltipAnimator sActive;

        public void OnEnable()
        {
            sActive = this;
        }

        public void OnDisable()
        {
            if (sActive == this)
            {
                sActive = null;
            }
        }

        public static void TriggerOrRestartAnimation()
        {
            if (sActive != null && sActive.m_Animator != null)
            {
                sActive.m_Animator.Play(sActive.m_StateName, 0, 0f);
            }
        }
    }
}
