using Carbon.Core.Events;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Pooled event that reports the hab's new mode. A released instance is reset to None.
    /// </summary>
    public class HabStateChangedEvent : SynchronousEvent<HabStateChangedEvent>
    {
        public enum HabState
        {
            None,
            Navigation3D,
            NavigableScreen,
            Normal,
            Transitioning,
            Open,
            Close,
            Destroyed,
            StartHab,
            EndHab,
            /// <summary>The habitat is coming back from its pause.</summary>
            Unpausing
        }

        /// <summary>The Hab's new mode (the state).</summary>
        public HabState eClass => m_State;

        public HabState          m_State;

        public HabState State
        {
            get
            {
                return m_State;
            }
            set
            {
                m_State = value;
            }
        }

        /// <summary>
        /// Fetches a pooled instance and sets its state. Handlers must not keep the event after it
        /// is released.
        /// </summary>
        public static HabStateChangedEvent GetEvent(HabState habState)
        {
            HabStateChangedEvent StateChangedEvent = SynchronousEvent<HabStateChangedEvent>.GetEvent();

            StateChangedEvent.State = habState;

            return StateChangedEvent;
        }

        public override void OnEventReleased()
        {
            State = HabState.None;
        }
    }
}
