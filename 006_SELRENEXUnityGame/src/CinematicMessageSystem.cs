using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>Hands the cinematics' messages to their listeners, by message type.</summary>
    public class CinematicMessageSystem
    {
        public readonly Dictionary<Type, List<Delegate>> mListeners = new Dictionary<Type, List<Delegate>>();

        public void AddListener<T>(Action<T> listener)
        {
            if (!mListeners.TryGetValue(typeof(T), out List<Delegate> listeners))
                mListeners[typeof(T)] = listeners = new List<Delegate>();
            listeners.Add(listener);
        }

        /// <summary>Removes the listener; answers whether it was listening.</summary>
        public bool TryRemoveListener<T>(Action<T> listener)
        {
            return mListeners.TryGetValue(typeof(T), out List<Delegate> listeners) && listeners.Remove(listener);
        }
    }

    /// <summary>A cinematic ends its control of the player's grapple: the hands let go.</summary>
    public class ExitPlayerGrappleControlCinematicMessage
    {
    }
}
