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
    }
} // namespace SELRENEX.Unity.Game
