/*
 * Draws a currency level as a pair of vertical bar images. On each change, the leading image jumps
 * to the new height, the other is tinted, and the flash pulses restart; after a hold, Update eases
 * the lagging image to the same height. UpdateValues sets the target height, the direction and the
 * hold timer, and Update reads them every frame. Awake must run before the first change so that
 * the full height is known.
 */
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

        [SerializeField]
        public float m_FlashHoldTime = 0.5f;
        [SerializeField]
        public float m_FlashLerpSpeed = 2.0f;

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
        public float mPrevPercent;

        public bool mAdding;

        public void Awake()
        {
            // The main image's height at load counts as 100 percent, and every later height is
            // this times a percent: a height of 200 at percent 0.25 gives 50.
            mInitialBarHeight = m_CurrencyBarMainImage.rectTransform.sizeDelta.y;
            mCurrentChargeBarHeight = mInitialBarHeight;
            // Starts as if full, so a first UpdateValues with percent 1 changes nothing and
            // returns early.
            mPrevPercent = 1.0f;
        }

        /// <summary>
        /// The bar that leads jumps to the new fill at once: the main bar when draining, the change bar when filling.
        /// The other bar shows the changed part in the drain or fill colour, holds for m_FlashHoldTime and then
        /// follows in Update.
        /// </summary>
        public override void UpdateValues(float value, float percent, string valueString)
        {
            percent = Mathf.Clamp01(percent);
            // An unchanged percent leaves a running hold or easing alone instead of restarting the
            // flash.
            if (percent == mPrevPercent)
                return;

            mAdding = percent > mPrevPercent;
            mCurrentChargeBarHeight = mInitialBarHeight * percent;

            // Example: from full with height 100, percent 0.4 drains. The main image drops to 40,
            // while the change image keeps its old height in the drain colour until Update pulls
            // it down.
            if (mAdding)
            {
                SetBarHeight(m_CurrencyBarImage, mCurrentChargeBarHeight);
                m_CurrencyBarImage.color = m_FillColor;
                m_CurrencyFlashImage.color = m_FillFlashColor;
            }
            else
            {
                SetBarHeight(m_CurrencyBarMainImage, mCurrentChargeBarHeight);
                m_CurrencyBarImage.color = m_DrainColor;
                m_CurrencyFlashImage.color = m_DrainFlashColor;
            }
            m_CurrencyBarBGFlash.color = m_BGFlashColor;

            StartPulse(m_CurrencyFlashScript);
            StartPulse(m_CurrencyBarBGFlashScript);

            // Restarts the hold, and Update moves nothing until this counts down to zero or below.
            mFlashTime = m_FlashHoldTime;
            mPrevPercent = percent;
        }

        public void Update()
        {
            if (mFlashTime > 0.0f)
            {
                mFlashTime -= Time.deltaTime;
                // During the hold nothing moves, so the changed part of the bar stays visible.
                return;
            }

            // After the hold the bar that lags follows the one that leads.
            Image follower = mAdding ? m_CurrencyBarMainImage : m_CurrencyBarImage;
            float height = follower.rectTransform.sizeDelta.y;
            if (height != mCurrentChargeBarHeight)
            {
                // Covers a fraction of the remaining gap each frame. With speed 2 and a 0.016 s
                // frame, t is 0.032, so a height of 100 heading for 40 becomes 98.08. The clamp
                // keeps a long frame from overshooting.
                float next = Mathf.Lerp(height, mCurrentChargeBarHeight, Mathf.Clamp01(m_FlashLerpSpeed * Time.deltaTime));
                // Snaps the last small gap, because moving by a fraction of the gap alone would
                // never land exactly on the target.
                if (Mathf.Abs(next - mCurrentChargeBarHeight) < 0.01f)
                    next = mCurrentChargeBarHeight;
                SetBarHeight(follower, next);
            }
        }

        public static void SetBarHeight(Image image, float height)
        {
            // sizeDelta is a struct, so it is copied, changed and assigned back; only the height
            // changes and the width is kept.
            Vector2 size = image.rectTransform.sizeDelta;
            size.y = height;
            image.rectTransform.sizeDelta = size;
        }

        public static void StartPulse(PulsingUI pulse)
        {
            // A missing pulse component is skipped, so each flash is optional.
            if (pulse == null)
                return;
            pulse.mCurrentTime = 0.0f;
            pulse.mActive = true;
        }
    }
}
