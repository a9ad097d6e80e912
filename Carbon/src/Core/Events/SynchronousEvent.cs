using System;
using System.Collections.Generic;

namespace Carbon.Core.Events
{
    /// <summary>
    /// An event handled at once, in the frame that sends it. Its instances are pooled per type:
    /// Get hands out a free one (or a new one) and Release resets it through OnEventReleased and
    /// gives it back.
    /// </summary>
    public abstract class SynchronousEvent<T> : EventBase where T : SynchronousEvent<T>, new()
    {
        private static readonly Stack<T> sPool = new Stack<T>();

        private bool mIsReleased;

        public static T Get()
        {
            T ev = sPool.Count > 0 ? sPool.Pop() : new T();
            ev.mIsReleased = false;
            return ev;
        }

        public static T GetEvent() => Get();

        /// <summary>
        /// A pooled instance; with autoRelease the event system gives it back to the pool once it
        /// has been delivered.
        /// </summary>
        public static T GetEvent(bool autoRelease)
        {
            T ev = Get();
            ev.AutoRelease = autoRelease;
            return ev;
        }

        internal override void ReleaseToPool() => Release();

        public static T GetPooledInstance() => Get();

        public static T Acquire() => Get();

        public static T Reserve() => Get();

        public static T Retain() => Get();

        public void Release()
        {
            if (mIsReleased)
                return;

            mIsReleased = true;
            OnEventReleased();
            AutoRelease = false;
            sPool.Push((T)this);
        }

        /// <summary>
        /// The pool as the events name it: Allocate hands out an instance, Release gives one back
        /// (an event that is being released already is left as it is).
        /// </summary>
        protected static readonly EventPool _Pool = new EventPool();

        protected sealed class EventPool
        {
            public T Allocate() => Get();

            public void Release(T ev) => ev.Release();
        }

        /// <summary>Resets the event's fields before it goes back to the pool.</summary>
        public virtual void OnEventReleased()
        {
        }

        /// <summary>
        /// The writer of this event that an entity system holds as a singleton component: handlers
        /// register on it, Write queues an event, and the system that owns it delivers the queued
        /// events with Flush (a barrier when it plays back).
        /// </summary>
        public sealed class Writer : global::Unity.Entities.IComponentData
        {
            private readonly List<Action<T>> mHandlers = new List<Action<T>>();
            private readonly Queue<T> mQueued = new Queue<T>();

            public void RegisterEventHandler(Action<T> handler) => mHandlers.Add(handler);

            public void UnregisterEventHandler(Action<T> handler) => mHandlers.Remove(handler);

            public void Write(T ev) => mQueued.Enqueue(ev);

            public void Flush()
            {
                while (mQueued.Count > 0)
                {
                    T ev = mQueued.Dequeue();
                    foreach (Action<T> handler in mHandlers.ToArray())
                        handler(ev);
                    ev.Release();
                }
            }
        }
    }
}
