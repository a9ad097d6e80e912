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
    }
} // namespace SELRENEX.Unity.Game
