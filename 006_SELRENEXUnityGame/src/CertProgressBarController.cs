using System;
using System.Globalization;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Localization;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using AspectUtility;

namespace SELRENEX.Unity.Game
{
    public class CertProgressBarController : MonoBehaviour
    {
        [SerializeField]
        public CurrencyAsset m_CreditsCurrencyAsset;

        // references
        [SerializeField]
        public TextMeshProUGUI m_CertRankText;

        [SerializeField]
        public Image m_BarFillImage;

        [SerializeField]
        public float m_FillIterationPercent;

        [SerializeField]
        public TextMeshProUGUI m_CurrentMPText;

        [SerializeField]
        public TextMeshProUGUI m_RequiredMPText;

        [SerializeField]
        public GameObject m_MPAddedNotificationContainer;

        [SerializeField]
        public TextMeshProUGUI m_MPAddedNotificationText;
        [SerializeField]
        public GameObject m_RankUpNotificationContainer;

        [Header("Audio")] [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_RankReachedEvent;

        // progress bar state
        public float mRelativeZero;

        public float mReqMP;
        public float mCurrentMP;
        public bool mRankUpPending;

        public float mLastAddedMP;
        public float mFillPercent;

        public const int kPrevLevelOffset = 2;
        public const int kCurrentLevelOffset = 1;

        public void Awake()
        {
#if UNITY_GAMECORE
            m_FillIterationPercent = AspectUtil.ResolutionScale(m_FillIterationPercent);
#else
            m_FillIterationPercent = AspectUtil.ResolutionScale(m_FillIterationPercent);
#endif
            // rank up notification pulsing
            ObjectAnimatorController.SetLoop(m_RankUpNotificationContainer.transform, 1.0f, 0.66f,
                RepeatType.PingPong, Easing.Linear);
        }

        public void Start()
        {
            EventBank.instance.AddEventListener<PendingMpChangedEvent>(OnPendingMPChangedEvent);
            EventBank.instance.AddEventListener<GameStateChangedEvent>(OnGameStateChangedEvent);
            PlayerInfoManager.OnPopulated += OnPlayerInfoPopulated;

            if (PlayerInfoManager.IsPopulated)
            {
                OnPlayerInfoPopulated();
            }
        }

        public void OnDestroy()
        {
            EventBank.instance.RemoveEventListener<PendingMpChangedEvent>(OnPendingMPChangedEvent);
            EventBank.instance.RemoveEventListener<GameStateChangedEvent>(OnGameStateChangedEvent);
            PlayerInfoManager.OnPopulated -= OnPlayerInfoPopulated;
        }

        public void Update()
        {
        }

        public void ResetBarForShift()
        {
            UpdateMp(0f);
            UpdateBarUI();
        }

        public void OnPendingMPChangedEvent(PendingMpChangedEvent ev)
        {
            UpdateAddedMPNotification(ev.NewPendingMp);
        }

        public void UpdateMp(float mp)
        {
            // rank
            var rank = RankUpAction.GetRankFromCareerXp(
                Mathf.RoundToInt(PlayerInfoManager.Get().CareerXP + mp));
            mRelativeZero = rank == 1 ? 0 :
                PlayerInfoManager.rankDataArray[rank - kPrevLevelOffset].PointsRequiredForCompletion;
            var mpPointsRequired = PlayerInfoManager.rankDataArray[rank - kCurrentLevelOffset].PointsRequiredForCompletion;

            mReqMP = mpPointsRequired - mRelativeZero;
            mCurrentMP = mp + PlayerInfoManager.Get().CareerXP - mRelativeZero;

            UpdateBarUI();
            CheckForPendingRankUp();
        }

        public void UpdateBarUI()
        {
            var progress = mReqMP > 0f ? Mathf.Min(mCurrentMP / mReqMP, 1f) : 1f;
            m_BarFillImage.fillAmount = progress;

            var rank = RankUpAction.GetRankFromCareerXp((int) mCurrentMP + (int) mRelativeZero + (int) mLastAddedMP);
            m_CertRankText.text = String.Format(CultureInfo.InvariantCulture, "{0} {1:N0}",
                LocalizationManager.GetTermTranslation("Common/RankShort"),
                rank);

            m_CurrentMPText.text = ((int) mCurrentMP).ToString("N0");
            m_RequiredMPText.text = ((int) mReqMP).ToString("N0");
            m_MPAddedNotificationText.text = String.Format(CultureInfo.InvariantCulture, "+ {0:N0} {1}", (int) mLastAddedMP, LocalizationManager.GetTermTranslation("Common/MilitaryPoints"));
        }

        public void UpdateAddedMPNotification(float mp)
        {
            var changed = mLastAddedMP != mp;
            if (changed)
            {
                mLastAddedMP = mp;
                UpdateBarUI();
            }

            if (mLastAddedMP < 1)
            {
                m_MPAddedNotificationContainer.SetActive(false);
            }
            else
            {
                m_RankUpNotificationContainer.SetActive(false);
                m_MPAddedNotificationContainer.SetActive(true);
            }

            if (changed)
            {
                CheckForPendingRankUp();
            }
        }

        public void CheckForPendingRankUp()
        {
            if (mCurrentMP + mLastAddedMP >= mReqMP)
            {
                SetRankUpPending(true);
                m_RankReachedEvent.PostEvent();
            }
            else
            {
                SetRankUpPending(false);
            }
        }

        public void SetRankUpPending(bool pending)
        {
            m_RankUpNotificationContainer.SetActive(pending);
        }

        public void OnGameStateChangedEvent(GameStateChangedEvent ev)
        {
            var gameState = ev.GameState;
            if (gameState != GameSession.GameState.Gameplay) return;
            
            m_MPAddedNotificationContainer.SetActive(false);
            m_RankUpNotificationContainer.SetActive(false);
        }

        /// <summary>Once the player's career is known, the bar shows it with nothing pending.</summary>
        public void OnPlayerInfoPopulated()
        {
            ResetBarForShift();
        }
    }
}
