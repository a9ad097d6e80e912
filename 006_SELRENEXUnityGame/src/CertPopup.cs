using Doozy.Engine;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;

using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Post-mission cert popup; shares the audio and timescale fields of CertRewardPopup but has no
    /// reward entries.
    /// </summary>
    public class CertPopup : MonoBehaviour
    {
        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_OnPopupAudioEvent;

        [SerializeField]
        [WWiseObjectIDSelector("Event")]
        public UnityWwiseObjectIDWrapper m_OnContinueAudioEvent;

        public string mUIPopupName;

        public UIPopup mPopup;

        public PostMissionScreen mScreen;

        /// <summary>
        /// Timescale from before the popup, kept so it can be put back afterwards.
        /// </summary>
        public float mPreviousTimescale;

        /// <summary>A certification level was reached and waits to be shown on the popup.</summary>
        public bool mLevelUpPending;

        public void Awake()
        {
            Services.Events.AddListener<CertificationCompletedEvent>(OnCertificationCompleted);
        }

        public void OnDestroy()
        {
            Services.Events.RemoveListener<CertificationCompletedEvent>(OnCertificationCompleted);
        }

        public void OnCertificationCompleted(CertificationCompletedEvent ev)
        {
            mLevelUpPending = true;
            if (mPopup != null)
            {
                mPopup.Show();
                mLevelUpPending = false;
            }
        }

        /// <summary>Whether a level-up waits and the popup is not open yet; whether the popup is open.</summary>
        public bool ShouldShow() => mLevelUpPending && !IsShowing();
        public bool IsShowing() => mPopup != null && mPopup.gameObject.activeInHierarchy && mPopup.Visibility.WillBeVisible;
    }
} // namespace SELRENEX.Unity.Game
