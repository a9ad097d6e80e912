using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class StatusEffectUIElement : MonoBehaviour
    {
        [SerializeField]
        public Image m_Icon;
        [SerializeField]
        public Image m_Background;

        /// <summary>
        /// Full length of the effect; the current duration field counts against it.
        /// </summary>
        public float mTotalDuration;
        public float mCurrentDuration;

        public StatusEffectAsset mStatusEffect;

        /// <summary>Shows the effect's icon and starts its full duration.</summary>
        public void SetStatusEffect(StatusEffectAsset statusEffect)
        {
            mStatusEffect = statusEffect;
            if (m_Icon != null)
            {
                m_Icon.sprite = statusEffect.Data.Icon;
            }
            mTotalDuration = statusEffect.Data.Duration;
            OnUpdate();
        }

        /// <summary>The effect was applied again: its duration starts over.</summary>
        public void OnUpdate()
        {
            mCurrentDuration = mTotalDuration;
        }
    }
}
