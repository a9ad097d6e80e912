using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A mission clock display. It redraws only when its shown time changes, so after a change that
    /// rebuilds the displays (the graphics quality) every live timer must be told to redraw.
    /// </summary>
    public class MissionTimer : MonoBehaviour
    {
        public static readonly List<MissionTimer> sTimers = new List<MissionTimer>();

        public bool mNeedsRefresh;

        public void OnEnable() => sTimers.Add(this);

        public void OnDisable() => sTimers.Remove(this);

        public static void RefreshTimerData()
        {
            foreach (MissionTimer timer in sTimers)
                timer.mNeedsRefresh = true;
        }
    }
}
