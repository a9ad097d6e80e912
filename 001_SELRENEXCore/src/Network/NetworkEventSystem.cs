
/*
 * Buffers events posted from network threads and delivers them on the thread that calls Update,
 * using swappable lists so posting never waits for dispatch. Post appends under mLock;
 * GetBufferedEvents swaps the filled list for a recycled or new one and hands it out;
 * DispatchEventsToListeners calls handlers without the lock; ReleaseBufferedEvents clears the list
 * and puts it on the spare stack. Update runs those steps in order, and events posted during
 * dispatch wait for the next call.
 */
using System.Collections.Generic;
using SELRENEX.Core.Events;

namespace SELRENEX.Core.Network
{
    /// <summary>
    /// Event system of the network layer: Post may be called from any thread and only buffers the
    /// event; Update hands the buffered events, in posting order, to the handlers of their exact type
    /// on the thread that calls it.
    /// </summary>
    public sealed class NetworkEventSystem : IAsynchronousEventSystem
    {
        private readonly object mLock = new object();
        private List<EventBase> mBuffer = new List<EventBase>();
        /// <summary>
        /// Cleared lists kept for reuse, so steady traffic settles on two lists and stops
        /// allocating.
        /// </summary>
        private readonly Stack<List<EventBase>> mSpareBuffers = new Stack<List<EventBase>>();
        /// <summary>
        /// Handlers by exact event type; unlike the buffer, this table is used without mLock.
        /// </summary>
        private readonly Dictionary<System.Type, List<System.Delegate>> mHandlers = new Dictionary<System.Type, List<System.Delegate>>();

        public void Post(EventBase evt)
        {
            lock (mLock)
                mBuffer.Add(evt);
        }

        public void AddHandler<T>(EventHandler<T> handler) where T : EventBase
        {
            List<System.Delegate> handlers;
            if (!mHandlers.TryGetValue(typeof(T), out handlers))
                mHandlers[typeof(T)] = handlers = new List<System.Delegate>();
            // Duplicates are allowed: adding the same handler twice calls it twice per event.
            handlers.Add(handler);
        }

        public void RemoveHandler<T>(EventHandler<T> handler) where T : EventBase
        {
            List<System.Delegate> handlers;
            if (mHandlers.TryGetValue(typeof(T), out handlers))
                handlers.Remove(handler);
        }

        public void RemoveAllHandlers()
        {
            mHandlers.Clear();
        }

        public List<EventBase> GetBufferedEvents()
        {
            lock (mLock)
            {
                List<EventBase> events = mBuffer;
                mBuffer = mSpareBuffers.Count > 0 ? mSpareBuffers.Pop() : new List<EventBase>();
                return events;
            }
        }

        public void ReleaseBufferedEvents(List<EventBase> buffer)
        {
            buffer.Clear();
            lock (mLock)
                mSpareBuffers.Push(buffer);
        }

        public void DispatchEventsToListeners(List<EventBase> events)
        {
            foreach (EventBase evt in events)
            {
                List<System.Delegate> handlers;
                // Lookup uses the event's exact runtime type, so a handler for a base class never
                // sees derived events.
                if (!mHandlers.TryGetValue(evt.GetType(), out handlers))
                    continue;
                // Iterating a copy lets handlers add or remove handlers during dispatch; a handler
                // removed mid-batch still gets the current event. DynamicInvoke wraps any handler
                // exception in TargetInvocationException.
                foreach (System.Delegate handler in handlers.ToArray())
                    handler.DynamicInvoke(evt);
            }
        }

        public void Update()
        {
            List<EventBase> events = GetBufferedEvents();
            try
            {
                DispatchEventsToListeners(events);
            }
            finally
            {
                // Runs even if a handler throws; the rest of that batch is then cleared without
                // being dispatched.
                ReleaseBufferedEvents(events);
            }
        }
    }
}
