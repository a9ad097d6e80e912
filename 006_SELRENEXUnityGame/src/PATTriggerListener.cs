using SELRENEX.Unity.Game;
using Carbon.Core;
using Carbon.Core.Events;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The PATTriggerListener is a utility class that triggers some set of UnityEvents
    /// the Nth time it receives a PlayerActionTrackerAsset callback
    /// </summary>
    public class PATTriggerListener : MonoBehaviour
    {
        /// <summary>
        /// Holds a set of events to trigger, as well as the circumstances wherein
        /// those events should be triggered.
        /// </summary>
        [System.Serializable]
        public struct TriggersPerPATCall
        {
            [SerializeField]
            public List<UnityEvent> m_EventsToTrigger;

            [SerializeField]
            public int m_NumPATCallsForTrigger;

            [SerializeField]
            public bool m_TriggerEveryTimeAfterFirst;

            public List<UnityEvent> EventsToTrigger { get => m_EventsToTrigger; }
            public int NumPATCallsForTrigger { get => m_NumPATCallsForTrigger; }

            public bool TriggerEveryTimeAfterFirst { get => m_TriggerEveryTimeAfterFirst; }

            /// <summary>
            /// Triggers all events held by this particular goal
            /// </summary>
            public void TriggerEvents()
            {
                // A null or empty list is not guarded; a null list throws here, an empty one does
                // nothing.
                foreach (UnityEvent evt in EventsToTrigger)
                {
                    evt.Invoke();
                }
            }
        }

        /// <summary>
        /// The PAT to Listen For.
        /// NOTE: "Should Record in PAT" must be checked in order to successfully fire off 
        /// listener events!
        /// </summary>
        [SerializeField]
        [Tooltip("Requires \"Should Record in PAT History\" to be checked")]
        public PlayerActionTrackerAsset m_PATToListenFor;

        /// <summary>
        /// The collection of Events to respond with whenever the PAT has been received 
        /// N number of times. NOTE: Events will be checked before incrementing the
        /// PAT numTimesReceived, so it's recommended that, if equivalence is checked
        /// you subtract one from the number you want to trigger after (i.e. if you want
        /// to trigger something on receiving the 3rd PAT, add a goal that triggers at 2).
        /// </summary>
        [SerializeField]
        public List<TriggersPerPATCall> m_TriggersPerPATCall;

        /// <summary>
        /// Unity's awake method
        /// </summary>
        public void Awake()
        {
            // Subscribed in Awake and removed in OnDestroy, so the listener keeps receiving events
            // while disabled.
            EventManager.Subscribe<PlayerActionTrackerEvent>(OnPATEvent);
        }

        /// <summary>
        /// Unity's OnDestroy method
        /// </summary>
        public void OnDestroy()
        {
            EventManager.Unsubscribe<PlayerActionTrackerEvent>(OnPATEvent);
            // Resetting and purging the tracker on destroy clears its count and history, so the
            // next listener counting the same asset starts from zero.
            this.m_PATToListenFor.Reset();
            this.m_PATToListenFor.PurgeHistory();
        }

        /// <summary>
        /// Reaction to regisetered PAT events.
        /// </summary>
        public void OnPATEvent(PlayerActionTrackerEvent ev)
        {
            // Compares asset references, so only events for this exact tracker asset are counted.
            if (ev.TrackingAsset == m_PATToListenFor)
            {
                // Entries are copied out of the list as structs, so nothing written to triggerer
                // here would persist.
                foreach (TriggersPerPATCall triggerer in m_TriggersPerPATCall)
                {
                    // NumTimesReceived has already counted this call, so subtracting one makes a
                    // goal of 2 fire on the third received call, as the field note above
                    // describes.
                    bool firstTime = (m_PATToListenFor.NumTimesReceived - 1 == triggerer.NumPATCallsForTrigger);
                    // Strictly greater, so the call that fired firstTime is not counted again
                    // here; with a goal of 2, the fourth and later calls fire only when the repeat
                    // flag is set.
                    bool afterFirst = (m_PATToListenFor.NumTimesReceived > triggerer.NumPATCallsForTrigger
                        && triggerer.TriggerEveryTimeAfterFirst);

                    // Both checks can be true for different entries on the same call, so several
                    // entries may fire from one event.
                    if (firstTime || afterFirst)
                    {
                        triggerer.TriggerEvents();
                    }
                }
            }
        }
    }
}
