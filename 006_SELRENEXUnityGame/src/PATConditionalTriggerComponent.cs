using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Triggerable components that will, on trigger, compare any number of PATs to specific count requirements before
    /// triggering any number of triggerables in response.
    ///
    /// Trigger conditions will evaluate as ALL, ANY, NONE.
    ///
    /// Note: the user should atleast place one condition into all list
    /// </summary>
    public class PATConditionalTriggerComponent : TriggerableBase
    {
        /// <summary>
        /// Every pair whose condition is met fires its own events. Several pairs can fire in one
        /// Evaluate call, in list order. A null list makes Evaluate throw.
        /// </summary>
        [SerializeField]
        public List<PATConditionEventPair> m_ConditionalTriggers;
        /// <summary>
        /// Fires only when no pair fired, so this acts as the fallback response.
        /// </summary>
        [SerializeField]
        public UnityEvent m_DefaultSettingTriggers;

        [Header("Evalutation Settings")]
        [SerializeField]
        public bool m_CareerOnly;
        [SerializeField]
        public bool m_EvaluateOnEnable;
        [SerializeField]
        [Tooltip("Recommended so that change in PATs that might cause a change in conditions will be evaluated immediately")]
        public bool m_EvaluateOnPATEvents;

        public void Awake()
        {
            Services.Events.Register<PlayerActionTrackerEvent>(OnPlayerActionTrackerEvent);
        }

        public void OnDestroy()
        {
            Services.Events.Unregister<PlayerActionTrackerEvent>(OnPlayerActionTrackerEvent);
        }

        public void OnEnable()
        {
            // Runs each time the component is enabled, not just the first time, so its events can
            // fire again on every re-enable.
            if (m_EvaluateOnEnable)
            {
                Evaluate();
            }
        }

        /// <summary>
        /// This function evaluates the conditions using defined settings. This function exists to easily have an OnTrigger Response using
        /// any value (female, nav, caliper etc).
        /// </summary>
        public void Evaluate()
        {
            // Tracks whether any pair fired, so the default events run only when no condition was
            // met. An empty list also leads to the default events.
            bool anyConditionMet = false;
            foreach (PATConditionEventPair pair in m_ConditionalTriggers)
            {
                // A pair with no condition asset is skipped and never counts as met.
                if (pair.ConditionAsset != null && pair.ConditionAsset.AreConditionsMet())
                {
                    anyConditionMet = true;
                    // Events are invoked inside the loop, so a listener that changes tracker
                    // counts can affect the checks of the pairs after it.
                    pair.EventsToTrigger?.Invoke();
                }
            }

            if (!anyConditionMet)
            {
                m_DefaultSettingTriggers?.Invoke();
            }
        }

        /// <summary>
        /// This fucntion will call to evaluate condition on any PAT criteria events.
        /// </summary>
        public void OnPlayerActionTrackerEvent(PlayerActionTrackerEvent ev)
        {
            // Only re-evaluates when the flag is set. The event's contents are ignored; any
            // tracker event triggers a full evaluation.
            if (m_EvaluateOnPATEvents)
            {
                Evaluate();
            }
        }

        public override void OnTrigger()
        {
            Evaluate();
        }

        /// <summary>
        /// This struct defines a PAT Event.
        /// </summary>
        [System.Serializable]
        public struct PATConditionEventPair
        {
            [SerializeField]
            [FormerlySerializedAs("m_ConditionAssetNew")]
            public PATConditionAsset m_ConditionAsset;
            [SerializeField]
            public UnityEvent m_EventsToTrigger;

            public PATConditionAsset ConditionAsset => m_ConditionAsset;
            public UnityEvent EventsToTrigger => m_EventsToTrigger;
        }
    }
}
