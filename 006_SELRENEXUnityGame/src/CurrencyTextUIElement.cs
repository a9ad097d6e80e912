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

        /// <summary>
        /// Shows the new value; a rise flashes in the added colour, a fall in the subtracted colour, for m_FlashTime
        /// seconds.
        /// </summary>
        public override void UpdateValues(float value, float percent, string valueString)
        {
            m_CurrencyValue.text = valueString;
            if (value != mPrevValue)
            {
                m_CurrencyFlashValue.text = valueString;
                m_CurrencyFlashValue.color = value > mPrevValue ? m_AddedColor : m_SubtractedColor;
                m_CurrencyFlashValue.enabled = true;
                if (m_CurrencyValueFlashScript != null)
                {
                    m_CurrencyValueFlashScript.mCurrentTime = 0.0f;
                    m_CurrencyValueFlashScript.mActive = true;
                }
                mIsFlashing = true;
                mFlashTime = m_FlashTime;
            }
            mPrevValue = value;
        }

        public void Update()
        {
            if (!mIsFlashing)
                return;
            mFlashTime -= Time.deltaTime;
            if (mFlashTime <= 0.0f)
            {
                mIsFlashing = false;
                m_CurrencyFlashValue.enabled = false;
                if (m_CurrencyValueFlashScript != null)
                    m_CurrencyValueFlashScript.mActive = false;
            }
        }
    }
}
