using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Listeners of the event kind TEvent that carries data of type TData, kept per owner: an owner adds
    /// its handler and removes it when it goes.
    /// </summary>
    public static class DataEventHandler<TEvent, TData>
    {
        public static readonly Dictionary<object, List<Delegate>> sListeners = new Dictionary<object, List<Delegate>>();

        public static void AddListener<TOwner>(Action<TData> handler, TOwner owner)
        {
            Add(handler, owner);
        }

        public static void AddListener<TOwner>(Action<TEvent> handler, TOwner owner)
        {
            Add(handler, owner);
        }

        public static void RemoveListener<TOwner>(Action<TData> handler, TOwner owner)
        {
            Remove(handler, owner);
        }

        public static void RemoveListener<TOwner>(Action<TEvent> handler, TOwner owner)
        {
            Remove(handler, owner);
        }

        static void Add(Delegate handler, object owner)
        {
            if (!sListeners.TryGetValue(owner, out List<Delegate> handlers))
                sListeners[owner] = handlers = new List<Delegate>();
            handlers.Add(handler);
        }

        static void Remove(Delegate handler, object owner)
        {
            if (sListeners.TryGetValue(owner, out List<Delegate> handlers))
            {
                handlers.Remove(handler);
                if (handlers.Count == 0)
                    sListeners.Remove(owner);
            }
        }
    }

    /// <summary>The event kind of a sound effect that was played.</summary>
    public class SFXPlayedEvent
    {
    }

    /// <summary>The rowing system, whose steering changes are the source of steering events.</summary>
    public class RowingSystem
    {
    }
}
