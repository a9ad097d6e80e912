using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Doozy.Engine;
using Doozy.Engine.UI;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Post-mission popup listing cert rewards, one entry per reward built from
    /// m_CertRewardEntryPrefab.
    /// </summary>
    public class CertRewardPopup : MonoBehaviour
    {
        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_OnPopupAudioEvent;

        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_OnContinueAudioEvent;

        public string mUIPopupName;
        /// <summary>
        /// Format arguments are a count and a category name, so a count of 3 reads "+3 {category}
        /// UPGRADES UNLOCKED".
        /// </summary>
        public const string kUpgradeFormat = "+{0} {1} UPGRADES UNLOCKED";

        [SerializeField]
        public GameObject m_CertRewardEntryPrefab;

        public UIPopup mPopup;

        public PostMissionScreen mScreen;

        /// <summary>
        /// Holds the timescale from before the popup so it can be put back when the popup closes.
        /// </summary>
        public float mPreviousTimescale;

        /// <summary>The reward tiers the shift earned and lost, by tier index, that the popup lists.</summary>
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<RewardTiersAsset.SelectedRewards.DataPair>> mRewards;
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<RewardTiersAsset.SelectedRewards.DataPair>> mLostData;

        /// <summary>The popup was asked for and is not shown yet.</summary>
        public bool mTriggered;

        /// <summary>Asks for the popup: it opens when it has a popup view.</summary>
        public void Trigger()
        {
            mTriggered = true;
            if (mPopup != null)
            {
                mPopup.Show();
                mTriggered = false;
            }
        }

        public bool ShouldShow() => mTriggered && mPopup != null && !IsShowing();
        public bool IsShowing() => mPopup != null && mPopup.gameObject.activeInHierarchy && mPopup.Visibility.WillBeVisible;
    }
} // namespace SELRENEX.Unity.Game
