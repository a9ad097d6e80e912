using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The aiming reticle: shows the reticle that the last ChangeReticleEvent asked for, one child
    /// object per reticle, in the order of the Reticle values.
    /// </summary>
    public class ReticleController : MonoBehaviour
    {
        public enum Reticle
        {
            NONE,
            GRAPPLING_HOOK,
            STINGER_GUN,
            SCANNER,
            DEMO_CHARGE
        }

        [SerializeField]
        public GameObject[] m_Reticles;

        public Reticle mCurrentReticle = Reticle.NONE;
        /// <summary>
        /// While faded out (the tool selection menu is open, CentreDotUIController) no reticle shows; a reticle
        /// change meanwhile is kept and shown on FadeIn.
        /// </summary>
        public bool mFadedOut;

        /// <summary>The enabled reticle, or null when none is enabled.</summary>
        public static ReticleController Instance { get; private set; }

        public void OnEnable()
        {
            Instance = this;
            Services.Events.Register<ChangeReticleEvent>(OnChangeReticle);
        }

        public void OnDisable()
        {
            if (Instance == this)
                Instance = null;
            Services.Events.Unregister<ChangeReticleEvent>(OnChangeReticle);
        }

        public void OnChangeReticle(ChangeReticleEvent ev)
        {
            mCurrentReticle = ev.Reticle;
            RefreshReticles();
        }

        public void FadeOut()
        {
            mFadedOut = true;
            RefreshReticles();
        }

        public void FadeIn()
        {
            mFadedOut = false;
            RefreshReticles();
        }

        public void RefreshReticles()
        {
            if (m_Reticles == null)
                return;

            for (int i = 0; i < m_Reticles.Length; i++)
            {
                if (m_Reticles[i] != null)
                    m_Reticles[i].SetActive(!mFadedOut && i == (int)mCurrentReticle);
            }
        }
    }
}
