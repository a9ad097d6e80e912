/*
 * Shows the current profile's rank badge, rank number and rank name, its lives and two currency
 * amounts, and counts the debt milestones reached. Everything is refreshed in OnEnable, and each
 * part again when its game event fires. The listeners are registered in Awake and unregistered in
 * OnDestroy, so they stay attached while the object is disabled, and no handler runs after it is
 * destroyed.
 */
using Carbon.Core;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(CanvasGroup))]
    public partial class PlayerLevelContainerController : MonoBehaviour
    {
        [Header("UI References")]
        [SerializeField]
        public Image m_RankBadgeImage;
        [SerializeField]
        public TextMeshProUGUI m_RankNumberText;
        [SerializeField]
        public TextMeshProUGUI m_NumLives;
        [SerializeField]
        public TextMeshProUGUI m_CurrencyText;
        [SerializeField]
        public TextMeshProUGUI m_DebtText;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocRankNameText;
        [Header("Currency References")]
        [SerializeField]
        public CurrencyAsset m_DebtCurrencyAsset;
        [SerializeField]
        public CurrencyAsset m_CurrencyAsset;
        [SerializeField]
        public GameObject m_LivesContainer;

        public CanvasGroup mCanvasGroup;

        public void Awake()
        {
            mCanvasGroup = GetComponent<CanvasGroup>();
            PlayerDeathEvent.RegisterListener(OnDeath);
            RespawnEvent.RegisterListener(OnRespawn);
            CurrencyChangedEvent.RegisterListener(OnCurrencyChanged);
            CertificationLevelChangedEvent.RegisterListener(OnCertificationLevelChanged);
        }

        public void OnDestroy()
        {
            PlayerDeathEvent.UnregisterListener(OnDeath);
            RespawnEvent.UnregisterListener(OnRespawn);
            CurrencyChangedEvent.UnregisterListener(OnCurrencyChanged);
            CertificationLevelChangedEvent.UnregisterListener(OnCertificationLevelChanged);
        }

        public void OnEnable()
        {
            // Refreshes every part each time the container is shown, so it never starts with stale
            // values.
            UpdateCertificationData();
            UpdateCurrencyData();
            UpdateNumLives();
        }

        public void UpdateNumLives()
        {
            // Both the lives count and whether it is shown come from the current profile's
            // difficulty settings, so a profile must be loaded before this runs.
            m_NumLives.text = ProfileHandler.mInstance.mCurrentProfile.mDifficultySettings.numLives.ToString();
            // The lives container is hidden when the difficulty says remaining lives should not
            // appear in the UI.
            m_LivesContainer.SetActive(ProfileHandler.mInstance.mCurrentProfile.mDifficultySettings.displayRemainingLivesInUI);   
        } 
        
        public void OnDeath(PlayerDeathEvent ev)
        {
            UpdateNumLives();
        }

        public void OnRespawn(RespawnEvent ev)
        {
            UpdateNumLives();
        }

        public void OnCurrencyChanged(CurrencyChangedEvent ev)
        {
            UpdateCurrencyData();
        }

        public void OnCertificationLevelChanged(CertificationLevelChangedEvent ev)
        {
            UpdateCertificationData();
        }

        public void UpdateCertificationData()
        {
            m_RankBadgeImage.sprite = ProfileHandler.mInstance.GetCurrentCertPicture();
            m_RankNumberText.text = ProfileHandler.mInstance.GetCertRank().ToString();
            m_LocRankNameText.LocID = ProfileHandler.mInstance.GetCertificationAsset().titleTextID.LocID;
        }

        public void UpdateCurrencyData()
        {
            // Each text is changed only when the profile has an amount for that currency;
            // otherwise it keeps its previous value.
            double curAmount = 0;
            if(ProfileHandler.mInstance.mCurrentProfile.TryGetCurrencyAmount(m_DebtCurrencyAsset, out curAmount))
            {
                m_DebtText.text = SalvageMassCountUI.GetFormattedAmount(curAmount);
                // Milestones are checked on every debt update, including the one made in OnEnable.
                UpdateDebtMilestones(curAmount);
            }
            
            if(ProfileHandler.mInstance.mCurrentProfile.TryGetCurrencyAmount(m_CurrencyAsset, out curAmount))
            {
                m_CurrencyText.text = SalvageMassCountUI.GetFormattedAmount(curAmount);
            }
        }

        /// <summary>
        /// Each debt milestone of the profile's difficulty that the debt has come down to is counted on
        /// its tracker, once.
        /// </summary>
        public void UpdateDebtMilestones(double debtRemaining)
        {
            // Returns without counting anything when there is no profile, no difficulty, or no
            // milestone list.
            DifficultyModeAsset difficulty = ProfileHandler.mInstance.mCurrentProfile?.mDifficultySettings;
            if (difficulty == null || difficulty.DebtMilestones == null)
            {
                return;
            }

            foreach (DebtMilestoneAsset milestone in difficulty.DebtMilestones)
            {
                // The debt counts as reached when it is at or below the milestone, and only while
                // the milestone's tracker still reads zero. With a milestone of 5000, a debt of
                // 5000 or 4800 increments it, but 5200 does not.
                if (milestone != null && milestone.DebtMilestonePAT != null && debtRemaining <= milestone.DebtMilestone && milestone.DebtMilestonePAT.NumTimesReceived == 0)
                {
                    milestone.DebtMilestonePAT.Increment(1);
                }
            }
        }
    }
}
