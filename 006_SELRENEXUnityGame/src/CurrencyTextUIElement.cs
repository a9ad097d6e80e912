using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CurrencyTextUIElement : CurrencyUIElement
    {
        [SerializeField]
        public float m_FlashTime = 0.15f;
        [SerializeField]
        public TextMeshProUGUI m_CurrencyValue;
        [SerializeField]
        public TextMeshProUGUI m_CurrencyFlashValue;
        [SerializeField]
        public PulsingUI m_CurrencyValueFlashScript;
        [SerializeField]
        public Color m_AddedColor = Color.green;

        [SerializeField]
        public Color m_SubtractedColor = Color.red;
        /// <summary>
        /// Used when a cost exceeds the current amount, separate from plain subtraction.
        /// </summary>
        [SerializeField]
        public Color m_NotEnoughColor = Color.red;
        public bool mIsFlashing;
        public float mFlashTime;
        /// <summary>
        /// Last shown value, kept so a change can be coloured as added or subtracted.
        /// </summary>
        public float mPrevValue;
    }
}
