/*
 * Holds the objects of the onboarding sequence: a video PlayableDirector and its container, and
 * the welcome, extraction and cloning screens. It also holds an extraction timeline, two popup
 * UIViews, the FeesScreenController for the debt tally, and the Wwise events and completion
 * UnityEvent that go with them. mCurrentState records a stage from the OnboardingState enum, with
 * mTime as a float counter beside it. OnVideoStopped has the same handler shape
 * TimelineActionsController uses for director events, and FireAudioEvent takes the wrapper type of
 * every audio field.
 */
using Carbon.Audio.Unity;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using Carbon.Audio;

namespace SELRENEX.Unity.Game
{
    public class OnboardingSceneController : MonoBehaviour
    {
        [SerializeField]
        public GameObject            m_PostProcessingVolume;
        [SerializeField]
        public PlayableDirector      m_Video;
        [SerializeField]
        public GameObject            m_VideoContainer;
        [SerializeField]
        public GameObject            m_WelcomeContainer;
        [SerializeField]
        public GameObject            m_ExtractionScreenContainer;
        [SerializeField]
        public PlayableDirector      m_ExtractionTimeline;
        [SerializeField]
        public UIView                m_Popup1UIView;
        [SerializeField]
        public GameObject            m_CloningScreen;
        [SerializeField]
        public UIView                m_Popup2UIView;


        [Header(  "Debt Tally" )]
        [SerializeField]
        public FeesScreenController  m_FeesScreenController;

        [Header( "Audio" )]
        [SerializeField]
        [Tooltip("Called when the PlayableDirector of the video starts playing its animation tracks")]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_StartVideoEvent;
        
        [SerializeField]
        [Tooltip("Called when the PlayableDirector of the video finishes playing its animation tracks")]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_StopVideoEvent;
        
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_Skip1Event;
        
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_Skip2Event;
        
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_ShowPopupEvent;
        
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_PressPopupButtonEvent;

        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_KillPlayerStartEvent;
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_KillPlayerStopEvent;
        
        [SerializeField]
        public float                 m_KillPlayerTime;
        
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        public UnityWwiseObjectIDWrapper m_ExitOnboardingEvent;
        
        /// <summary>
        /// A UnityEvent, so the listeners wired in the inspector run in their listed order when it
        /// is invoked.
        /// </summary>
        [SerializeField]
        public UnityEvent            m_OnboardingCompleteEvent;

        public const int             kCutterIDLength = 8;

        /// <summary>
        /// Members are numbered 0 to 8 in declared order, and a public enum field serializes as
        /// that number. Inserting or reordering members therefore changes which stage a saved
        /// mCurrentState loads as.
        /// </summary>
        public enum OnboardingState { None, EnterRoom, PlayVideo, Popup1, Extracting, Cloning, Popup2, DebtScreen, Complete };
        public OnboardingState       mCurrentState;
        public float                 mTime;

        public void Awake()
        {
            
        }

        public void Start()
        {
            
        }

        public void OnDestroy()
        {
            
        }

        public void Initialize()
        {
            
        }

        /// <summary>
        /// Matches the Action&lt;PlayableDirector&gt; shape of a director's played, paused and
        /// stopped events.
        /// </summary>
        public void OnVideoStopped(PlayableDirector playable)
        {
            
        }

        public void AdvanceState()
        {
            
        }

        public void HandleState()
        {
            
        }

        public void Update()
        {
            
        }

        /// <summary>
        /// Takes any OnboardingState directly, unlike AdvanceState, which takes no argument.
        /// </summary>
        public void SetSpecificState(OnboardingState state)
        {
            
        }

        public void StartExtraction()
        {
            
        }

        public void FireAudioEvent(UnityWwiseObjectIDWrapper audio)
        {
            
        }
    }
}
