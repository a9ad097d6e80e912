/*
 * Reports a tether state change together with a tether count. The one-argument GetEvent passes a
 * count of 0. OnEventReleased sets State back to None and NumTethers to 0.
 */
using Carbon.Core.Events;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class TetherChangedEvent : SynchronousEvent<TetherChangedEvent>
    {
        public enum TetherState
        {
            None,
            Spawned,
            Despawned,
            Unavailable,

            AddTethers,

            Placing,
            Failed,
            Recalled
        }

        public TetherState State { get; set; }
        /// <summary>
        /// This is zero whenever the one-argument GetEvent built the event, so a 0 cannot
        /// distinguish "no tethers" from "count not given".
        /// </summary>
        public int NumTethers { get; set; }

        public static TetherChangedEvent GetEvent(TetherState state)
        {
            return GetEvent(state, 0);
        }

        public static TetherChangedEvent GetEvent(TetherState state, int numTethers)
        {
            var tetherChangedEvent = Get();
            tetherChangedEvent.State = state;
            tetherChangedEvent.NumTethers = numTethers;

            return tetherChangedEvent;
        }

        public override void OnEventReleased()
        {
            State = TetherState.None;
            NumTethers = 0;
        }
    }
}
