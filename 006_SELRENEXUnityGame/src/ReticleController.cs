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

        public Reticle CurrentReticle => mCurrentReticle;

        public void OnEnable()
        {
            Services.Events.Register<ChangeReticleEvent>(OnChangeReticle);
        }

        public void OnDisable()
        {
            Services.Events.Unregister<ChangeReticleEvent>(OnChangeReticle);
        }

        public void OnChangeReticle(ChangeReticleEvent ev)
        {
            mCurrentReticle = ev.Reticle;

            if (m_Reticles == null)
                return;

            for (int i = 0; i < m_Reticles.Length; i++)
            {
                if (m_Reticles[i] != null)
                    m_Reticles[i].SetActive(i == (int)mCurrentReticle);
            }
        }
    }
}
