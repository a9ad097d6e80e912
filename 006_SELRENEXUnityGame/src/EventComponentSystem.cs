using System;
using System.Collections.Generic;
using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A system that takes part in the game's events: it listens for events on the game's event system
    /// (Services.Events) until it is destroyed, raises the events it creates during an update once the update
    /// has run, and sends requests to the manager that handles them.
    /// </summary>
    public abstract class EventComponentSystem : ComponentSystem
    {
        readonly List<Action> mUnlisten = new List<Action>();
        readonly List<Action> mCreatedEvents = new List<Action>();

        public void ListenFor<T>(Action<T> handler)
        {
            Services.Events.Register(handler);
            mUnlisten.Add(() => Services.Events.Unregister(handler));
        }

        /// <summary>A pooled event that is raised after this system's next update has run, so its fields can be set first.</summary>
        public T CreateEvent<T>() where T : SynchronousEvent<T>, new()
        {
            T ev = SynchronousEvent<T>.Get();
            mCreatedEvents.Add(() => Services.Events.RaiseEvent(ev));
            return ev;
        }

        public void SendMessage<TReceiver, TMessage>(TMessage message) where TReceiver : class, IMessageReceiver<TMessage>, new()
        {
            Carbon.Core.Singleton<TReceiver>.Instance.Receive(message);
        }

        public override void Update()
        {
            base.Update();
            if (mCreatedEvents.Count == 0)
                return;
            Action[] created = mCreatedEvents.ToArray();
            mCreatedEvents.Clear();
            foreach (Action raise in created)
                raise();
        }

        public override void OnDestroy()
        {
            foreach (Action unlisten in mUnlisten)
                unlisten();
            mUnlisten.Clear();
            base.OnDestroy();
        }
    }

    /// <summary>A manager that handles requests of type TMessage sent to it by type.</summary>
    public interface IMessageReceiver<TMessage>
    {
        void Receive(TMessage message);
    }
}
