/*
 * Offers parameterless methods, one per docking phase, that each dispatch the matching Polaris
 * sequence event through State. When m_DebugMode is on, each method logs a line before it
 * dispatches.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PolarisEventTriggers : MonoBehaviour
    {
        /// <summary>
        /// Defaults to on, so every dispatch logs unless it is turned off in the inspector.
        /// </summary>
        [SerializeField]
        [Tooltip("Outputs debug logs when this trigger is activated")]
        public bool m_DebugMode = true;

        public void PolarisApproaching() {
            if(m_DebugMode)
                Debug.Log("Triggering Polaris Approaching Event");

            State.DispatchEvent<PolarisApproachingSequence>();
        }

        public void PolarisStartedDocking()
        {
            if (m_DebugMode)
                Debug.Log("Triggering Polaris Started Docking Event");

            State.DispatchEvent<PolarisStartedDockingSequence>();
        }

        public void PolarisHasDocked()
        {
            if (m_DebugMode)
                Debug.Log("Triggering Polaris Has Docked Event");

            State.DispatchEvent<PolarisHasDockedSequence>();
        }

        public void PolarisStartedUnDocking()
        {
            if (m_DebugMode)
                Debug.Log("Triggering Polaris Started Undocking Event");

            State.DispatchEvent<PolarisStartedUnDockingSequence>();
        }

        public void PolarisIsUnDocked()
        {
            if (m_DebugMode)
                Debug.Log("Triggering Polaris UnDocked Event");
            State.DispatchEvent<PolarisIsUnDockedSequence>();
        }
    }
}
