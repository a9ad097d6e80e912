#region using

using System.Collections;
using System.Collections.Generic;
using Carbon.Audio;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;

#endregion // using

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// View for a playing audio log. TryCueAudioLog queues a log, StartPlayingAudioLog plays it,
    /// and Wwise's "NarrativeLog" tag callback marks its end.
    /// </summary>
    public class HabNarrativeAudioContentViewController : MonoBehaviour
    {
        #region Fields

        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocTitleText = null;
        
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocOwnerText = null;

        [SerializeField]
        public Image m_PlayingIcon = null;
        
        [SerializeField]
        public Image m_DurationFill = null;
        
        [SerializeField]
        public UIView m_PlayingView = null;

        #endregion // Fields
        
        #region Variables

        [HideInInspector]
        public HabNarrativeTextContentViewController TextView = null;

        // Fields used for async timing
        public bool mIconCoroutineRunning = false;
        public bool mAudioLogIsPlaying = false;

        public NarrativeContentAudioAsset mNextAudioLog = null;
        public NarrativeSettings.NarrativeAudioSettings mActiveAudioSettings = new NarrativeSettings.NarrativeAudioSettings();
        public float mCurrentPlayingLogDuration = 0.0f;
        public float mElapsedTimePlayingLog = 0.0f;

        #endregion // Variables

        #region Functions
        
        public void Awake()
        {
            // Starts hidden until a log plays.
            m_PlayingView.Hide(true);
        }

        public void Update()
        {
            if (mAudioLogIsPlaying)
            {
                // Track playing time elapsed, so we know when to hide the icon
                mElapsedTimePlayingLog += Time.deltaTime * 1000.0f;
                
                // Elapsed time is counted in milliseconds, so mCurrentPlayingLogDuration must be
                // in milliseconds too. For example, 1500 of 3000 ms fills half. A zero duration
                // divides to infinity, and Min clamps it to a full bar.
                float fillAmount = Mathf.Min(1.0f, mElapsedTimePlayingLog / mCurrentPlayingLogDuration);
                m_DurationFill.fillAmount = fillAmount;
            }
        }

        // Hook up listeners
        public void OnEnable()
        {
            // Register for narrative item open event(s)
            NarrativeAudioItemOpenedEvent.Listener -= OnAudioItemOpened;
            // Removing before adding keeps exactly one subscription across repeated enables.
            NarrativeAudioItemOpenedEvent.Listener += OnAudioItemOpened;
        }

        // Remove listeners
        public void OnDestroy()
        {
            // Unsubscribe from wwise callbacks
            Audio.UnregisterTagForGameObjectCallback((WwiseGameObject)gameObject, "NarrativeLog");

            // Remove listeners
            NarrativeAudioItemOpenedEvent.Listener -= OnAudioItemOpened;
        }

        public void ClearAudioLogData()
        {
            mNextAudioLog = null;
        }

        public void OnAudioItemOpened(NarrativeAudioItemOpenedEvent eventReceived)
        {
            // Queue narrative audio data if we have it, to play next time we're shown
            TryCueAudioLog(eventReceived.m_OwnerLocID, eventReceived.m_AudioLog);
        }

        /// <summary>
        /// Returns false only for a null log, and true when the log is already queued or newly
        /// queued. TextView must be set first, which OnShow does.
        /// </summary>
        public bool TryCueAudioLog(string ownerLocID, NarrativeContentAudioAsset audioLog)
        {
            if (audioLog == null)
            {
                return false;
            }
            
            // If this audio log is already queued, don't queue another one
            if (mNextAudioLog == audioLog)
            {
                // When the same asset is already queued, the text and audio settings are not
                // rewritten.
                return true;
            }

            // Queue the audio log to start playing at the earliest convenience, and update associated text accordingly
            TextView.AssignOwnerCharacterData(ownerLocID);
            TextView.AssignAudioLog(audioLog);
            TextView.UpdateDisplayedData();

            // Save audio log to play the next time this view is shown
            mNextAudioLog = audioLog;

            return true;
        }

        public void StartPlayingAudioLog(NarrativeContentAudioAsset audioLog)
        {
            if (audioLog == null)
            {
                return;
            }
            
            // The stop event in StopPlayingAudioLog reads these settings, so they must belong to
            // the log that was started.
            mActiveAudioSettings = NarrativeSettings.Instance.GetAudioSettingsForContent(audioLog);

            // Tell Wwise to play our event
            CarbonGlobalPlayer.Instance.PostAudioEvent(mActiveAudioSettings.m_AudioLogPlaybackEvent.GetShortID(), (Carbon.Audio.WwiseObject)this);
            
            // Start listening for when our sound finishes playing
            // (Listen on this object, for the sounds it's posted)
            Audio.RegisterTagForGameObjectCallback((WwiseGameObject)gameObject, "NarrativeLog", OnWwiseEvent);
            
            // This flag drives the fill in Update and keeps RotateAudioIcon looping.
            mElapsedTimePlayingLog = 0.0f;
            mAudioLogIsPlaying = true;
        }

        public void StopPlayingAudioLog()
        {
            CarbonGlobalPlayer.Instance.PostAudioEvent(mActiveAudioSettings.m_AudioLogStopEvent.GetShortID(), (Carbon.Audio.WwiseObject)this);
            mElapsedTimePlayingLog = 0.0f;
            mAudioLogIsPlaying = false;

            // Stop listening for Wwise events for this log
            Audio.UnregisterTagForGameObjectCallback((WwiseGameObject)gameObject, "NarrativeLog");

            // Stop rotating icon if it's running
            if (mIconCoroutineRunning)
            {
                mIconCoroutineRunning = false;
                StopCoroutine(RotateAudioIcon());
            }

            // Ensure icon gets reset to the correct angle
            RectTransform iconTransform = m_PlayingIcon.GetComponent<RectTransform>();
            // -89 degrees is the icon's rest angle and also the base angle used by
            // RotateAudioIcon.
            iconTransform.localEulerAngles = new Vector3(0.0f, 0.0f, -89.0f);
            iconTransform.ForceUpdateTransform();
        }
        
        /// <summary>Play icon rotation animation while audio is ongoing.</summary>
        public IEnumerator RotateAudioIcon()
        {
            // Wait one frame, to ensure we don't activate this coroutine too soon
            yield return null;
            
            // 0.1 rotations per second is 36 degrees per second, or one full turn every 10 s.
            const float kNumRotationsPerSecond = 0.1f;
            const float kDegreesPerSecond = 360.0f * kNumRotationsPerSecond;

            RectTransform iconTransform = m_PlayingIcon.GetComponent<RectTransform>();

            // The loop ends on the first frame after mAudioLogIsPlaying is cleared.
            while (mAudioLogIsPlaying)
            {
                float xOffset = m_PlayingIcon.preferredWidth * 0.5f;
                // Shifts the pivot up by half the icon's preferred width scaled by 0.001. For
                // example, a width of 200 moves pivot y from 0.5 to 0.6.
                iconTransform.pivot = new Vector2(0.5f, 0.5f + (xOffset * 0.001f));

                // The angle comes from Time.time rather than time since playback began, so the
                // first frame's angle depends on game time.
                iconTransform.localEulerAngles = new Vector3(0.0f, 0.0f, (-89.0f + (Time.time * kDegreesPerSecond)));
                iconTransform.ForceUpdateTransform();

                yield return null;
            }

            // Reset pivot, in case we use this icon elsewhere
            iconTransform.pivot = new Vector2(0.5f, 0.5f);
        }
        
        /// <summary>Wwise callback for the end of narrative log playback.</summary>
        public void OnWwiseEvent(WwiseShortID eventID, WwiseShortID playingID)
        {
            // Hides the view at the end of playback and zeroes the elapsed time, so the next log's
            // fill starts empty.
            m_PlayingView.Hide(true);

            mElapsedTimePlayingLog = 0.0f;
            mAudioLogIsPlaying = false;

            // Stop listening for Wwise events for this log
            Audio.UnregisterTagForGameObjectCallback((WwiseGameObject)gameObject, "NarrativeLog");

            // Stop rotating icon if it's running
            if (mIconCoroutineRunning)
            {
                mIconCoroutineRunning = false;
                StopCoroutine(RotateAudioIcon());
            }
        }

        #endregion // Functions

        /// <summary>The game's audio manager, which posts the logs and calls back at their tags.</summary>
        public static AudioManager Audio => AudioManager.Instance;

        /// <summary>Whether the queued log plays as soon as it is loaded.</summary>
        public bool PlaySample { get; set; }

        /// <summary>Queues the log with its length (milliseconds); plays it at once when PlaySample is set.</summary>
        public void LoadAudioFilesAssociatedWithAudioLogAsset(NarrativeContentAudioAsset audioLog)
        {
            mNextAudioLog = audioLog;
            mCurrentPlayingLogDuration = audioLog != null && audioLog.AudioClip != null ? audioLog.AudioClip.Duration * 1000.0f : 0.0f;
            mElapsedTimePlayingLog = 0.0f;
            if (PlaySample)
                StartPlayingAudioLog(audioLog);
        }

        /// <summary>Stops the log playing (nothing when none plays).</summary>
        public void StopAudioSample()
        {
            if (mAudioLogIsPlaying)
            {
                StopPlayingAudioLog();
                m_PlayingView.Hide(true);
            }
        }
    }
}
