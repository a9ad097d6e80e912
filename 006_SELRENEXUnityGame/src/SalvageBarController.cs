using System;
using SELRENEX.Game.Data;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Unity;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using AspectUtility;

namespace SELRENEX.Unity.Game
{
    public class SalvageBarController : MonoBehaviour
    {
        [SerializeField]
        public SalvageIndicatorController m_SalvageIndicatorController;
        [SerializeField]
        public Image m_ImageToFill;

        [SerializeField]
        public bool m_ChecksTierReached = false;
        [SerializeField]
        public bool m_ChecksTierComplete = false;

        [SerializeField]
        public bool m_AnimateFlashing = false;
        [SerializeField]
        public bool m_HideAfterFinished;

        [SerializeField]
        public float m_AnimDuration;
        [SerializeField]
        public float m_ColorCycleDuration = 1.0f;

        [SerializeField]
        public Color m_FirstAnimColor;
        [SerializeField]
        public Color m_SecondAnimColor;

        [SerializeField]
        public SalvageBarController m_BarToUpdateOnEndAnim;
        [SerializeField]
        public float m_BarToUpdateAnimDelay;

        [SerializeField]
        public bool m_AnimateFill = false;
        [SerializeField, Range(0.00001f, 1f)]
        public float m_FillSpeed = 0.1f;

        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_SalvageAnimationResetEvent;
        
        public TierIndicatorController.TierState mCurrentExpectedState = TierIndicatorController.TierState.Default;

        public bool mCycleForward = false;
        public float mRemainingAnimationDuration;
        public float mCurrentAnimCycleTime;

        public float mCurrentFillAmount;
        public float mAmountFillTarget;

        #region Unity Methods
        public void Awake()
        {
#if UNITY_GAMECORE
            m_FillSpeed = AspectUtil.ResolutionScale(m_FillSpeed);
#else
            m_FillSpeed = AspectUtil.ResolutionScale(m_FillSpeed);
#endif
        }

        public void OnDestroy()
        {
            Services.Events.Unregister<LevelCompleteEvent>(OnLevelComplete);
        }

        public void Start()
        {
            //don't listen for complete unless we're a salvage bar, and on this screen.
            if(m_SalvageIndicatorController.m_ContainingScreen == SalvageIndicatorController.ContainingScreen.PostMission
               && (m_ChecksTierReached || m_ChecksTierComplete))
            {
                Services.Events.Register<LevelCompleteEvent>(OnLevelComplete);
            }
        }

        public void Update()
        {
            if (m_AnimateFlashing)
            {
                AnimateFlash();
            }

            if (m_AnimateFill)
            {
                AnimateFill();
            }
        }

        public void AnimateFlash()
        {
            mCurrentAnimCycleTime += Time.deltaTime;
            if (mCycleForward)
            {
                m_ImageToFill.color = Color.Lerp(m_FirstAnimColor, m_SecondAnimColor, mCurrentAnimCycleTime);
            }
            else
            {
                m_ImageToFill.color = Color.Lerp(m_SecondAnimColor, m_FirstAnimColor, mCurrentAnimCycleTime);
            }

            if (mCurrentAnimCycleTime >= m_ColorCycleDuration)
            {
                mCycleForward = !mCycleForward;
                mCurrentAnimCycleTime = 0;
            }

            mRemainingAnimationDuration -= Time.deltaTime;

            if (mRemainingAnimationDuration <= 0.0f)
            {
                m_AnimateFlashing = false;
                m_ImageToFill.color = m_SecondAnimColor;
                gameObject.SetActive(!m_HideAfterFinished);
            }
        }

        public void AnimateFill()
        {
            mCurrentFillAmount = Mathf.Clamp01(Mathf.MoveTowards(mCurrentFillAmount, mAmountFillTarget, Time.deltaTime *  m_FillSpeed));
            m_ImageToFill.fillAmount = mCurrentFillAmount;

            if (Math.Abs(m_ImageToFill.fillAmount - mAmountFillTarget) < Mathf.Epsilon)
            {
                m_AnimateFill = false;
            }
        }
        #endregion

        #region External Methods
        public void CheckTierReached()
        {
            if (m_SalvageIndicatorController.mSalvageDisplayIsDirty)
            {
                m_SalvageIndicatorController.UpdateSalvageValuesDisplay_SetFields();
            }

            if (m_SalvageIndicatorController.mCurrentSalvageProgress.TierReached != null)
            {
                m_SalvageIndicatorController.UpdateTierCheck((float)m_SalvageIndicatorController.mCurrentSalvageProgress.TierReached,
                    mCurrentExpectedState);
            }
        }

        public void CheckTierComplete()
        {
            if (m_SalvageIndicatorController.mSalvageDisplayIsDirty)
            {
                m_SalvageIndicatorController.UpdateSalvageValuesDisplay_SetFields();
            }

            if (m_SalvageIndicatorController.mCurrentSalvageProgress.TierComplete != null)
            {
                m_SalvageIndicatorController.UpdateTierCheckComplete((float)m_SalvageIndicatorController.mCurrentSalvageProgress.TierComplete,
                    mCurrentExpectedState);
            }
        }

        public void SetFillAmount(float amount, bool animateOverride = true, global::SELRENEX.Unity.Game.TierIndicatorController.TierState expectedState = TierIndicatorController.TierState.Default)
        {
            if (m_AnimateFill)
            {
                if (m_BarToUpdateOnEndAnim != null)
                {
                    m_BarToUpdateOnEndAnim.SetFillAmount(amount, animateOverride);
                }
            }
            else {
                mCurrentExpectedState = expectedState;
                mAmountFillTarget = amount;

                if (!animateOverride)
                {
                    mCurrentFillAmount = amount;
                    m_ImageToFill.fillAmount = amount;
                }
            }

        }
        #endregion

        #region Listeners
        public void OnLevelComplete(LevelCompleteEvent eventReceived)
        {
            if (eventReceived.SessionResults == null)
            {
                return;
            }

            if (eventReceived.IsRebooting)
            {
                return;
            }
            
            m_SalvageIndicatorController.m_NPCSalvageID = eventReceived.NPCSalvageID;

            if(m_ChecksTierReached)
            {
                m_SalvageIndicatorController.RefreshSalvageAndRewardData(eventReceived.SessionResults.Ship);
                CheckTierReached();
            }

            if(m_ChecksTierComplete)
            {
                m_SalvageIndicatorController.RefreshSalvageAndRewardData(eventReceived.SessionResults.Ship);
                CheckTierComplete();
            }
        }

        #endregion
    }
}
