/*
 * Drives a looping shader effect on an Image's material using unscaled time, so it keeps running
 * when Time.timeScale is 0. It alternates between Freeze, where _MaskOpacity ramps up near the end
 * while _TotalTime is held at 0, and Animate, where _TotalTime follows elapsed time and the mask
 * is set from thresholds. Time that overshoots one state carries into the next. Update stays idle
 * until mTargetImage is assigned.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class StickerTicker : MonoBehaviour
    {
        [SerializeField]
        public float m_FreezeTime = 1.5f;

        [SerializeField]
        public float m_AnimateTime = 1.2f;

        [SerializeField]
        public float m_MaskOpacityTime = 0.3f;

        public enum StickerTickerState
        {
            Freeze,
            Animate
        }

        public float mCurrentTime;

        public float mCurrentMaskOpacity;

        public Image mTargetImage;

        /// <summary>
        /// Property IDs are looked up once so that SetFloat does not hash the names every frame.
        /// </summary>
        public readonly int mShaderTotalTimeId = Shader.PropertyToID("_TotalTime");

        public readonly int mShaderMaskOpacityId = Shader.PropertyToID("_MaskOpacity");

        public StickerTickerState mState;

        public bool mHasWarnedAboutMissingImageComponent;

        public void Start()
        {
        }

        public void Update()
        {
            if (mTargetImage == null)
            {
                // The warning is logged only once, and the ticker stays idle every frame until an
                // Image is assigned.
                if (!mHasWarnedAboutMissingImageComponent)
                {
                    UnityEngine.Debug.LogWarning(
                        $"StickerTicker {gameObject.name} doesn't have it's Image component set up. Couldn't start the ticker animation.");
                    mHasWarnedAboutMissingImageComponent = true;
                }

                return;
            }

            switch (mState)
            {
                case StickerTickerState.Freeze:
                    // The mask ramps during the last m_MaskOpacityTime of the freeze. With the
                    // default values it starts at 1.2 s and rises 0.1 per 30 ms frame, so from 0
                    // it reaches 1 in 0.3 s.
                    if (mCurrentTime >= m_FreezeTime - m_MaskOpacityTime)
                    {
                        mCurrentMaskOpacity += Time.unscaledDeltaTime / m_MaskOpacityTime;
                        mCurrentMaskOpacity = Mathf.Clamp01(mCurrentMaskOpacity);
                        mTargetImage.material.SetFloat(mShaderMaskOpacityId, mCurrentMaskOpacity);
                        mTargetImage.material.SetFloat(mShaderTotalTimeId, 0f);
                    }

                    mCurrentTime += Time.unscaledDeltaTime;
                    if (mCurrentTime >= m_FreezeTime)
                    {
                        mState = StickerTickerState.Animate;
                        // Subtracting keeps the overshoot; for example, a freeze that reaches 1.52
                        // s starts Animate at 0.02 s.
                        mCurrentTime -= m_FreezeTime;
                    }

                    break;
                case StickerTickerState.Animate:
                    if (mCurrentTime >= m_AnimateTime)
                    {
                        // When the animation time is used up, _TotalTime is set to float.MaxValue
                        // and Freeze begins with the leftover time.
                        mTargetImage.material.SetFloat(mShaderTotalTimeId, float.MaxValue);
                        mState = StickerTickerState.Freeze;
                        mCurrentTime -= m_AnimateTime;
                    }
                    else
                    {
                        mTargetImage.material.SetFloat(mShaderTotalTimeId, mCurrentTime);
                        // f steps from 0.5 toward 1 by 0.01, and each pass rewrites
                        // mCurrentMaskOpacity, so the value left after the loop comes from the
                        // last pass. That value is 1 at or past that pass's threshold, ten times
                        // the distance into the band of one hundredth of m_AnimateTime below the
                        // threshold, and 0 before that band.
                        for (float f = 0.5f; f < 1f; f += 0.01f)
                        {
                            if (mCurrentTime >= m_AnimateTime * f)
                            {
                                if (mCurrentMaskOpacity != 1f)
                                {
                                    mCurrentMaskOpacity = 1f;
                                    mTargetImage.material.SetFloat(mShaderMaskOpacityId, mCurrentMaskOpacity);
                                }
                            }
                            else if (mCurrentTime >= m_AnimateTime * f - 0.01f * m_AnimateTime)
                            {
                                mCurrentMaskOpacity = Mathf.Clamp01(10f * (mCurrentTime / m_AnimateTime - (f - 0.01f)));
                                mTargetImage.material.SetFloat(mShaderMaskOpacityId, mCurrentMaskOpacity);
                            }
                            else
                            {
                                if (mCurrentMaskOpacity != 0f)
                                {
                                    mCurrentMaskOpacity = 0f;
                                    mTargetImage.material.SetFloat(mShaderMaskOpacityId, mCurrentMaskOpacity);
                                }
                            }
                        }

                        // Time advances only after the shader values are written, so the first
                        // Animate frame uses the time carried over from Freeze.
                        mCurrentTime += Time.unscaledDeltaTime;
                    }

                    break;
            }
        }

        public void InitializeTicker()
        {
        }

        /// <summary>
        /// Rewinds the current state's clock to 0 without changing the state.
        /// </summary>
        public void ResetTime()
        {
            mCurrentTime = 0f;
        }
    }
}
