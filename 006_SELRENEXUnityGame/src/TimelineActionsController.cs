using System.Collections.Generic;
using UnityEngine.Playables;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays, pauses and stops a timeline when the game state changes, after per-action delays. The
    /// tooltips give pause first priority, then resume, then stop, for when a state appears in
    /// several lists.
    /// </summary>
    public class TimelineActionsController : MonoBehaviour
    {
        [SerializeField]
        public PlayableDirector m_Timeline;

        [SerializeField]
        public bool                    m_PauseOnDeath;
        
        [SerializeField][Tooltip("Pause list has first priority")]
        public List<GameSession.GameState> m_PauseOnGamestates;

        [SerializeField][Tooltip("Resume list has second priority")]
        public List<GameSession.GameState> m_ResumeOnGamestates;

        [SerializeField][Tooltip("Stop list has third priority")]
        public List<GameSession.GameState> m_StopOnGamestates;

        [SerializeField]
        public float                     m_OnPlayDelay;
        [SerializeField]

        public UnityEvent                m_OnPlayEvents;

        [SerializeField]
        public float                     m_OnPauseDelay;
        [SerializeField]
        public UnityEvent                m_OnPauseEvents;

        [SerializeField]
        public float                     m_OnStopDelay;
        
        [SerializeField]
        public UnityEvent                m_OnStopEvents;

        /// <summary>
        /// Fires only when this timeline is skippable and later timelines are queued in a
        /// TimelineQueueController.
        /// </summary>
        [SerializeField]
        [Tooltip("These PATS will fire if the timeline is queued as skippable and there are timelines queued up after it in a TimelineQueueController")]
        public List<PlayerActionTrackerAsset> m_OnQueueSkipPATs;

        /// <summary>
        /// mReserveEvent and mReserveStop appear to hold a delayed action until mTimer runs out,
        /// but every method body is empty.
        /// </summary>
        public UnityEvent                mReserveEvent;
        public float                     mTimer;
        public bool                      mReserveStop;
        public TimelineQueueController   mTimelineQueueController;

        

        /// <summary>
        /// Read by other code, so the death pause can be checked without changing the field.
        /// </summary>
        public bool PauseOnDeath            { get {return m_PauseOnDeath;} }

        public void Awake()
        {
            
        }

        public void OnDestroy()
        {
            
        }

        public void Update()
        {
            
        }

        public void OnPlayTimeline(PlayableDirector playable)
        {
            
        }

        public void OnPauseTimeline(PlayableDirector playable)
        {
            
        }

        public void OnStopTimeline(PlayableDirector playable)
        {
            
        }

        public void OnGamestateChanged(GameStateChangedEvent ev)
        {
            
        }

        public void OnRespawnEvent(RespawnEvent ev)
        {
            
        }

        public void PlayTimeline()
        {
            
        }

        public void FireSkipPATs()
        {
            
        }

        /// <summary>
        /// Stores the queue that owns this timeline, which FireSkipPATs depends on.
        /// </summary>
        public void RegisterInQueue(TimelineQueueController queueController)
        {
            
        }
    }
}
