using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Data for one scene played after a work shift. SceneType picks which of the speech, playable
    /// or event fields is used.
    /// </summary>
    public class HabAfterShiftAsset : ScriptableObject
    {
        public enum AfterShiftSceneType
        {
            PlayableDirector,
            Speech,
            UnityEvent
        }

        [SerializeField]
        public AfterShiftSceneType m_SceneType;

        [SerializeField]
        public TriggerableSpeechAsset m_SpeechToPlay;

        [SerializeField]
        public PlayableAsset m_PlayableDirector;

        [SerializeField]
        public UnityEvent m_EventsToTrigger;

        [SerializeField]
        public PlayerActionTrackerAsset m_StartScenePAT;
        
        [SerializeField]
        public PlayerActionTrackerAsset m_EndScenePAT;

        [SerializeField]
        [Tooltip("PAT that fires after the scene is done")]
        public PlayerActionTrackerAsset m_SceneWatchedPAT;

        /// <summary>
        /// In seconds, counted after the speech has played and before returning to the 3D hab.
        /// </summary>
        [SerializeField]
        [Tooltip("Time after the speech plays before transitioning back to the 3d hab")]
        public float m_TimeAfterSpeechPlays;

        [SerializeField]
        [Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.EventActionID, true)]
        public UnityWwiseObjectIDWrapper m_GoToSleepSFX;

        [SerializeField]
        [Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.EventActionID, true)]
        public UnityWwiseObjectIDWrapper m_WakeUpSFX;

        /// <summary>
        /// When set, the scene leads to the industrial action animatic instead of the usual return.
        /// </summary>
        [SerializeField]
        public bool m_GoToIndustrialActionAnimatic;

        public AfterShiftSceneType SceneType { get { return m_SceneType; } }
        public TriggerableSpeechAsset SpeechToPlay { get { return m_SpeechToPlay; } }
        public PlayableAsset PlayableDirector { get { return m_PlayableDirector; } }
        public UnityEvent EventsToTrigger { get { return m_EventsToTrigger; } }
        public PlayerActionTrackerAsset StartScenePAT { get { return m_StartScenePAT; } }
        public PlayerActionTrackerAsset EndScenePAT { get { return m_EndScenePAT; } }
        public PlayerActionTrackerAsset SceneWatchedPAT { get { return m_SceneWatchedPAT; } }
        public float TimeAfterSpeechPlays { get { return m_TimeAfterSpeechPlays; } }
        /// <summary>
        /// The serialized wrappers are returned through the WwiseShortID type, so they must convert
        /// to it.
        /// </summary>
        public WwiseShortID GoToSleepSFX { get { return m_GoToSleepSFX; } }
        public WwiseShortID WakeUpSFX { get { return m_WakeUpSFX; } }
        public bool GoToIndustrialActionAnimatic { get { return m_GoToIndustrialActionAnimatic; } }
    }
}
