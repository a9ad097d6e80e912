using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class EquipmentController
    {
        /// <summary>
        /// The swing effect played as a tool comes out, one per tool, indexed as PlayMeleeVFX is
        /// called: 1 grapple, 2 cutter, 3 scanner, 4 demo charge; 0 plays none.
        /// </summary>
        [Header("VFX")]
        [SerializeField]
        public ParticleSystem[] m_MeleeVFX;

        /// <summary>Stops every tool's swing effect, then plays the one at index.</summary>
        public void PlayMeleeVFX(int index)
        {
            if (m_MeleeVFX == null)
                return;

            for (int i = 0; i < m_MeleeVFX.Length; i++)
            {
                if (m_MeleeVFX[i] == null)
                    continue;

                if (i == index && index > 0)
                    m_MeleeVFX[i].Play();
                else
                    m_MeleeVFX[i].Stop();
            }
        }

        /// <summary>Back in flight: the forced equip is over and no tool is in hand.</summary>
        public void StateInFlight()
        {
            mForceUnequipDurationLock = false;
            SetEquipment(Equipment.None);
        }
    }
}
