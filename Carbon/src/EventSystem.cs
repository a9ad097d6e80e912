using System;
using System.Collections.Generic;
using System.Reflection;
using Carbon.Core.Events;

namespace Carbon
{
    /// <summary>
    /// The event system of the events declared in one assembly: an event raised is handed, in the
    /// order of binding, to each handler bound to its exact type.
    /// </summary>
    public class EventSystem : IEventSystem
    {
        private readonly Dictionary<Type, List<Delegate>> mHandlers = new Dictionary<Type, List<Delegate>>();
        private readonly Dictionary<Delegate, Delegate> mFiltered = new Dictionary<Delegate, Delegate>();
        private readonly List<Action> mQueued = new List<Action>();

        public EventSystem(Assembly eventAssembly)
        {
            EventAssembly = eventAssembly;
        }

        /// <summary>The assembly that declares the events this system carries.</summary>
        public Assembly EventAssembly { get; }

        public void BindEvent<T>(Action<T> handler)
        {
            if (!mHandlers.TryGetValue(typeof(T), out List<Delegate> handlers))
                mHandlers[typeof(T)] = handlers = new List<Delegate>();
            handlers.Add(handler);
        }

        public void UnbindEvent<T>(Action<T> handler)
        {
            if (mHandlers.TryGetValue(typeof(T), out List<Delegate> handlers))
                handlers.Remove(handler);
        }

        /// <summary>BindEvent under the name other callers use.</summary>
        public void Register<T>(Action<T> handler) => BindEvent(handler);

        /// <summary>Binds a handler that gets only the events that its filter passes.</summary>
        public void Register<T>(Action<T> handler, Func<T, bool> filter)
        {
            Action<T> filtered = ev => { if (filter(ev)) handler(ev); };
            mFiltered[handler] = filtered;
            BindEvent(filtered);
        }

        /// <summary>Unbinds a handler, the filtered one too if it was registered with a filter.</summary>
        public void Unregister<T>(Action<T> handler)
        {
            if (mFiltered.Remove(handler, out Delegate filtered))
                UnbindEvent((Action<T>)filtered);
            else
                UnbindEvent(handler);
        }

        /// <summary>RaiseEvent under the name other callers use.</summary>
        public void Fire<T>(T ev) => RaiseEvent(ev);

        /// <summary>BindEvent and UnbindEvent under the names the UI controllers use.</summary>
        public void AddListener<T>(Action<T> handler) => BindEvent(handler);
        public void RemoveListener<T>(Action<T> handler) => UnbindEvent(handler);

        /// <summary>BindEvent and UnbindEvent under the names the listeners of every event of a type use.</summary>
        public void ListenAll<T>(Action<T> handler) => BindEvent(handler);
        public void StopListeningAll<T>(Action<T> handler) => UnbindEvent(handler);
        public void Listen<T>(Action<T> handler) => BindEvent(handler);
        public void StopListening<T>(Action<T> handler) => UnbindEvent(handler);

        /// <summary>An event of the type from its pool, to fill and raise or queue.</summary>
        public T GetEvent<T>() where T : SynchronousEvent<T>, new() => GlobalPool.Get<T>();

        public void QueueEvent<T>(T ev)
        {
            mQueued.Add(() => RaiseEvent(ev));
        }

        /// <summary>
        /// Raises the queued events in the order they were queued; events queued meanwhile wait for the next
        /// call.
        /// </summary>
        public void RaiseQueuedEvents()
        {
            Action[] queued = mQueued.ToArray();
            mQueued.Clear();
            foreach (Action raise in queued)
                raise();
        }

        public void RaiseEvent<T>(T ev)
        {
            if (!mHandlers.TryGetValue(typeof(T), out List<Delegate> handlers))
                return;

            // A handler may bind or unbind while the event is delivered.
            foreach (Delegate handler in handlers.ToArray())
                ((Action<T>)handler)(ev);

            if (ev is EventBase pooled && pooled.AutoRelease)
                pooled.ReleaseToPool();
        }

        /// <summary>RaiseEvent under the name the HUD controllers use.</summary>
        public void DispatchEvent<T>(T ev) => RaiseEvent(ev);

        /// <summary>RaiseEvent, BindEvent and UnbindEvent under the names the HUD's glass controller uses.</summary>
        public void TriggerEvent<T>(T ev) => RaiseEvent(ev);
        public void RegisterListener<T>(Action<T> handler) => BindEvent(handler);
        public void UnregisterListener<T>(Action<T> handler) => UnbindEvent(handler);

        /// <summary>The time of the frame that the events are raised in, unscaled (it runs while the game is paused).</summary>
        public float DeltaTime => UnityEngine.Time.unscaledDeltaTime;
    }
}
