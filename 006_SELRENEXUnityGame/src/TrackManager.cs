using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tracks a script and (when asked) the components under it: the tracking is satisfied while
    /// every tracked component still exists.
    /// </summary>
    public class TrackManager
    {
        public static readonly Dictionary<Component, TrackManager> sManagers = new Dictionary<Component, TrackManager>();

        public readonly List<Component> mTracked = new List<Component>();

        public void add(Component owner, bool TrackComponentsInChildren = false)
        {
            mTracked.Clear();
            mTracked.Add(owner);
            if (TrackComponentsInChildren)
            {
                foreach (Component child in owner.GetComponentsInChildren<Component>(true))
                {
                    if (child != owner && !(child is Transform))
                        mTracked.Add(child);
                }
            }
        }

        public bool Satisfied
        {
            get
            {
                if (mTracked.Count == 0)
                    return false;
                foreach (Component component in mTracked)
                {
                    if (component == null)
                        return false;
                }
                return true;
            }
        }

        /// <summary>Stops tracking: the tracked components are let go.</summary>
        public void OnDestroy()
        {
            foreach (var pair in new List<KeyValuePair<Component, TrackManager>>(sManagers))
            {
                if (pair.Value == this)
                    sManagers.Remove(pair.Key);
            }
            mTracked.Clear();
        }
    }

    public static class TrackManagerExtensions
    {
        /// <summary>The tracking of the script, made on first use.</summary>
        public static TrackManager trackManager(this Component component)
        {
            if (!TrackManager.sManagers.TryGetValue(component, out TrackManager manager))
                TrackManager.sManagers[component] = manager = new TrackManager();
            return manager;
        }
    }
}
