/*
 * Pooled synchronous event that carries one DateTime server time: GetEvent takes an instance from
 * _Pool and sets the time, and OnEventReleased returns the instance to _Pool.
 */
using System;

namespace SELRENEX.Unity.Game
{
    public class PlayfabBuildInfoFetchSucessEvent : Carbon.Core.Events.SynchronousEvent<PlayfabBuildInfoFetchSucessEvent>
    {
        public DateTime m_ServerTime;

        public DateTime ServerTime { get => m_ServerTime; set => m_ServerTime = value; }

        public static PlayfabBuildInfoFetchSucessEvent GetEvent(DateTime serverTime)
        {
            var evt = _Pool.Allocate();
            evt.ServerTime = serverTime;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
