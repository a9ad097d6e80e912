/*
 * Ties a PlayableDirector's played, paused and stopped events to inspector UnityEvents, each fired
 * after its own delay. The director's event reserves the matching list, and Update counts the
 * delay down and invokes it. Game-state changes and respawns steer the director, and its resulting
 * pause or stop returns through the same handlers. Once a TimelineQueueController registers, a
 * delayed stop ends by asking it to process the stop.
 */
using System.Collections.Generic;
using UnityEngine.Playables;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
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

        [SerializeField]
        [Tooltip("These PATS will fire if the timeline is queued as skippable and there are timelines queued up after it in a TimelineQueueController")]
        public List<PlayerActionTrackerAsset> m_OnQueueSkipPATs;

        /// <summary>
        /// mReserveEvent (and, for a stop, mReserveStop) hold the events of the latest play, pause
        /// or stop until mTimer runs out; a later action replaces a reserved one.
        /// </summary>
        public UnityEvent                mReserveEvent;
        /// <summary>
        /// Seconds left before the reserved events fire, lowered by Time.deltaTime each frame. A
        /// 0.5 delay at 60 frames a second fires on about the 30th Update, and a delay of 0 or less
        /// fires on the next one.
        /// </summary>
        public float                     mTimer;
        public bool                      mReserveStop;
        /// <summary>
        /// Set only through RegisterInQueue and left null for a timeline outside a queue; a stop
        /// then just fires its events.
        /// </summary>
        public TimelineQueueController   mTimelineQueueController;

        

        public bool PauseOnDeath            { get {return m_PauseOnDeath;} }

        public void Awake()
        {
            if (m_Timeline != null)
            {
                m_Timeline.played += OnPlayTimeline;
                m_Timeline.paused += OnPauseTimeline;
                m_Timeline.stopped += OnStopTimeline;
            }
            // Registered even when m_Timeline is unset, since both handlers check it themselves;
            // OnDestroy removes the same two.
            EventEntry<GameStateChangedEvent>.Add(OnGamestateChanged);
            EventEntry<RespawnEvent>.Add(OnRespawnEvent);
        }

        public void OnDestroy()
        {
            if (m_Timeline != null)
            {
                m_Timeline.played -= OnPlayTimeline;
                m_Timeline.paused -= OnPauseTimeline;
                m_Timeline.stopped -= OnStopTimeline;
            }
            EventEntry<GameStateChangedEvent>.Remove(OnGamestateChanged);
            EventEntry<RespawnEvent>.Remove(OnRespawnEvent);
        }

        /// <summary>
        /// Fires the reserved events once their delay has run out; after a stop, the queue that
        /// owns this timeline goes on to its next one.
        /// </summary>
        public void Update()
        {
            // Null marks that nothing is reserved, so no countdown runs.
            if (mReserveEvent == null)
            {
                return;
            }

            // Time.deltaTime follows Time.timeScale, so at a time scale of 0 the countdown stands
            // still.
            mTimer -= Time.deltaTime;
            if (mTimer > 0.0f)
            {
                return;
            }

            // Copying and clearing before Invoke means a listener that plays, pauses or stops the
            // timeline again reserves a new event that survives; clearing after Invoke would drop
            // it.
            UnityEvent reserved = mReserveEvent;
            bool stopped = mReserveStop;
            mReserveEvent = null;
            mReserveStop = false;
            reserved.Invoke();
            // Only a stop that was still reserved when the timer ran out reaches the queue; a play
            // or pause reserved in between replaces it, and the queue is not told.
            if (stopped && mTimelineQueueController != null)
            {
                mTimelineQueueController.ProcessCurrentTimelineStop();
            }
        }

        public void OnPlayTimeline(PlayableDirector playable)
        {
            Reserve(m_OnPlayEvents, m_OnPlayDelay, false);
        }

        public void OnPauseTimeline(PlayableDirector playable)
        {
            Reserve(m_OnPauseEvents, m_OnPauseDelay, false);
        }

        public void OnStopTimeline(PlayableDirector playable)
        {
            Reserve(m_OnStopEvents, m_OnStopDelay, true);
        }

        /// <summary>
        /// A null list becomes an empty UnityEvent because null means "nothing reserved" in Update,
        /// so the delay and a stop's queue hand-off still run. Each call restarts the timer with
        /// its own delay.
        /// </summary>
        public void Reserve(UnityEvent events, float delay, bool isStop)
        {
            mReserveEvent = events ?? new UnityEvent();
            mTimer = delay;
            mReserveStop = isStop;
        }

        /// <summary>
        /// A state in the pause list pauses the timeline, else one in the resume list resumes it,
        /// else one in the stop list stops it.
        /// </summary>
        public void OnGamestateChanged(GameStateChangedEvent ev)
        {
            if (m_Timeline == null)
            {
                return;
            }

            // Checked in this order, so a state listed both to pause and to stop only pauses.
            if (m_PauseOnGamestates != null && m_PauseOnGamestates.Contains(ev.GameState))
            {
                m_Timeline.Pause();
            }
            else if (m_ResumeOnGamestates != null && m_ResumeOnGamestates.Contains(ev.GameState))
            {
                m_Timeline.Resume();
            }
            else if (m_StopOnGamestates != null && m_StopOnGamestates.Contains(ev.GameState))
            {
                m_Timeline.Stop();
            }
        }

        /// <summary>
        /// A timeline that pauses on death goes on when the player respawns.
        /// </summary>
        public void OnRespawnEvent(RespawnEvent ev)
        {
            if (m_PauseOnDeath && m_Timeline != null)
            {
                m_Timeline.Resume();
            }
        }

        public void PlayTimeline()
        {
            // Needs m_Timeline assigned, as the only member that calls the director without a null
            // check; the director's played event then reserves m_OnPlayEvents.
            m_Timeline.Play();
        }

        public void FireSkipPATs()
        {
            if (m_OnQueueSkipPATs == null)
            {
                return;
            }

            // Null entries are passed over; every other tracker fires with this component's
            // GameObject.
            foreach (PlayerActionTrackerAsset pat in m_OnQueueSkipPATs)
            {
                if (pat != null)
                {
                    pat.Fire(gameObject);
                }
            }
        }

        public void RegisterInQueue(TimelineQueueController queueController)
        {
            mTimelineQueueController = queueController;
        }
    }
}
