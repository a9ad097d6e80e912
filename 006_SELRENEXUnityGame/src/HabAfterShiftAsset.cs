/*
 * Describes the scene that plays between the end of a shift and the return to the habitat. It
 * records which kind of scene it is, its speech, playable or event content, the player action
 * trackers tied to the scene, timing, sound IDs and audio clips. Read-only properties expose the
 * serialized fields. Its one behaviour, GetAttachedEntityBlueprintComponent, finds the loaded
 * director that is playing this asset's playable.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;

namespace SELRENEX.Unity.Game
{
    public class HabAfterShiftAsset : ScriptableObject
    {
        /// <summary>
        /// Names which content field applies: m_PlayableDirector, m_SpeechToPlay or
        /// m_EventsToTrigger; the blueprint lookup works only for PlayableDirector.
        /// </summary>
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

        /// <summary>
        /// Holds a playable asset, not a director component; the lookup matches it against each
        /// loaded director's playableAsset.
        /// </summary>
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

        [SerializeField]
        [Tooltip("Time after the speech plays before transitioning back to the 3d hab")]
        public float m_TimeAfterSpeechPlays;

        /// <summary>
        /// The selector limits the choice to Wwise event action IDs, and the property below
        /// converts the wrapper to a WwiseShortID implicitly.
        /// </summary>
        [SerializeField]
        [Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.EventActionID, true)]
        public UnityWwiseObjectIDWrapper m_GoToSleepSFX;

        [SerializeField]
        [Carbon.Audio.WWiseObjectIDSelector(Carbon.Audio.WwiseGuidType.EventActionID, true)]
        public UnityWwiseObjectIDWrapper m_WakeUpSFX;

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
        public WwiseShortID GoToSleepSFX { get { return m_GoToSleepSFX; } }
        public WwiseShortID WakeUpSFX { get { return m_WakeUpSFX; } }
        public bool GoToIndustrialActionAnimatic { get { return m_GoToIndustrialActionAnimatic; } }

        /// <summary>The timing of the sequence that leads from the end of a shift back to the habitat.</summary>
        [System.Serializable]
        public class AfterShiftEventSettings
        {
            [SerializeField]
            public float m_AfterShiftEndToHabTransitionDuration;

            public float AfterShiftEndToHabTransitionDuration => m_AfterShiftEndToHabTransitionDuration;
        }

        /// <summary>
        /// Carries the shift-end-to-habitat transition duration through AfterShiftEventSettings.
        /// </summary>
        [SerializeField]
        public AfterShiftEventSettings m_EventSettings;
        [SerializeField]
        public WwiseEventClip m_BedPressureAudio;
        [SerializeField]
        public WwiseEventClip m_BedPressureFadeInOverrideClip;
        [SerializeField]
        public WwiseEventClip m_WakeUpAudio;

        /// <summary>Set while the habitat waits on this scene's transition, cleared when its screens close.</summary>
        [System.NonSerialized]
        public bool OverrideTransitionDuration;

        public AfterShiftEventSettings EventSettings => m_EventSettings;
        public WwiseEventClip BedPressureAudio => m_BedPressureAudio;
        /// <summary>Plays instead of the bed pressure sound's fade in, when set.</summary>
        public WwiseEventClip BedPressureFadeInOverrideClip => m_BedPressureFadeInOverrideClip;
        public WwiseEventClip WakeUpAudio => m_WakeUpAudio;

        /// <summary>
        /// The blueprint component beside the scene's playable director that plays this scene's
        /// playable; null for a speech or event scene, or while no such director is loaded.
        /// </summary>
        public EntityBlueprintComponent GetAttachedEntityBlueprintComponent()
        {
            // Speech and event scenes, and a director scene with no asset, skip the scene search
            // entirely.
            if (m_SceneType != AfterShiftSceneType.PlayableDirector || m_PlayableDirector == null)
                return null;
            // Each call scans every active director in the loaded scenes.
            foreach (var director in Object.FindObjectsOfType<PlayableDirector>())
            {
                // The first director with this asset decides the result, which is null when that
                // director's object has no blueprint component.
                if (director.playableAsset == m_PlayableDirector)
                    return director.GetComponent<EntityBlueprintComponent>();
            }
            return null;
        }
    }
}
