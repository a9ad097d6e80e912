using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class CurrencyBarUIElement : CurrencyUIElement
    {
        [SerializeField]
        public Image m_CurrencyBarMainImage;
        [SerializeField]
        public Image m_CurrencyBarImage;
        [SerializeField]
        public Image m_CurrencyBarBGFlash;
        [SerializeField]
        public Image m_CurrencyFlashImage;
        [SerializeField]
        public PulsingUI m_CurrencyFlashScript;
        [SerializeField]
        public PulsingUI m_CurrencyBarBGFlashScript;

        /// <summary>
        /// Seconds the flash is held before it starts to fade.
        /// </summary>
        [SerializeField]
        public float m_FlashHoldTime = 0.5f;
        [SerializeField]
        public float m_FlashLerpSpeed = 2.0f;

        /// <summary>
        /// Drain colours are used when currency goes down, fill colours when it goes up.
        /// </summary>
        [SerializeField]
        public Color m_DrainColor = Color.yellow;
        [SerializeField]
        public Color m_DrainFlashColor = Color.white;
        [SerializeField]
        public Color m_FillColor = Color.cyan;
        [SerializeField]
        public Color m_FillFlashColor = Color.white;
        [SerializeField]
        public Color m_BGFlashColor = Color.white;

        public float mInitialBarHeight;
        public float mCurrentChargeBarHeight;
        public float mFlashTime;
        /// <summary>
        /// Bar fill fraction from the previous update, kept so the next change can be compared
        /// against it.
        /// </summary>
        public float mPrevPercent;

        /// <summary>
        /// True when the last change filled the bar, choosing fill colours over drain colours.
        /// </summary>
        public bool mAdding;
    }
}
