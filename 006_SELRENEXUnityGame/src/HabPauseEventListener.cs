/*
 * Bridges CarbonEvents.HabPauseEvent to two inspector-set UnityEvent lists, one run on pause and
 * one on unpause. It subscribes in Awake and unsubscribes in OnDestroy, so its handler is attached
 * only for the component's lifetime.
 */
using SELRENEX.Unity.Core;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class HabPauseEventListener : MonoBehaviour
    {
        [SerializeField]
        public UnityEvent m_OnHabPauseEvents = default;
        [SerializeField]
        public UnityEvent m_OnHabUnpauseEvents = default;

        ///////////////////////////////////////////////////////////////////////
        // EVENTS

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Awake()
        {
            CarbonEvents.HabPauseEvent += OnHabPauseEvent;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            // Removing the same handler here keeps the static delegate from holding and calling
            // this component after it is destroyed.
            CarbonEvents.HabPauseEvent -= OnHabPauseEvent;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void OnHabPauseEvent(HabPauseEvent ev)
        {
            // Exactly one of the two event lists runs for each notification, depending on
            // Pause.
            if (ev.Pause)
            {
                // The null-conditional call skips a list that was never assigned.
                m_OnHabPauseEvents?.Invoke();
            }
            else
            {
                m_OnHabUnpauseEvents?.Invoke();
            }
        }
    }
}
