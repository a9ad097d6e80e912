using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scene's hack stations: the timer watchers (the HUD's game timer) registered here get the
    /// timer data of the station being hacked whenever it changes.
    /// </summary>
    public class HackStationManager : MonoBehaviour
    {
        public static HackStationManager Instance { get; set; }

        public readonly List<IGameSessionTimerWatcher> mWatchers = new List<IGameSessionTimerWatcher>();

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }

        public void RegisterWatcher(IGameSessionTimerWatcher watcher)
        {
            if (!mWatchers.Contains(watcher))
            {
                mWatchers.Add(watcher);
            }
        }

        public void UnregisterWatcher(IGameSessionTimerWatcher watcher)
        {
            mWatchers.Remove(watcher);
        }

        /// <summary>Hands a station's timer data to every watcher.</summary>
        public void UpdateWatchers(GameSessionTimerData timerData)
        {
            foreach (IGameSessionTimerWatcher watcher in mWatchers)
            {
                watcher.SetTimerData(timerData);
            }
        }
    }
}
