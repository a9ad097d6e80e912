// Stand-in for the UI framework (Doozy.Engine): game events (named messages sent to every listener), typed messages,
// and the listener component.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Doozy.Engine
{
    /// <summary>A named game event, sent to every listener.</summary>
    public class GameEventMessage
    {
        private static event Action<GameEventMessage> s_Listeners;

        public readonly string EventName;
        public readonly GameObject Source;

        public GameEventMessage(string eventName, GameObject source = null)
        {
            EventName = eventName;
            Source = source;
        }

        public static void SendEvent(string eventName, GameObject source = null)
        {
            Action<GameEventMessage> listeners = s_Listeners;
            if (listeners != null)
            {
                listeners(new GameEventMessage(eventName, source));
            }
        }

        public static void AddListener(Action<GameEventMessage> listener)
        {
            s_Listeners += listener;
        }

        public static void RemoveListener(Action<GameEventMessage> listener)
        {
            s_Listeners -= listener;
        }
    }

    /// <summary>Typed messages: Send hands a message to the listeners of its type.</summary>
    public static class Message
    {
        private static readonly Dictionary<Type, Delegate> s_Listeners = new Dictionary<Type, Delegate>();

        public static void AddListener<T>(Action<T> listener)
        {
            Delegate current;
            s_Listeners.TryGetValue(typeof(T), out current);
            s_Listeners[typeof(T)] = Delegate.Combine(current, listener);
        }

        public static void RemoveListener<T>(Action<T> listener)
        {
            Delegate current;
            if (s_Listeners.TryGetValue(typeof(T), out current))
            {
                s_Listeners[typeof(T)] = Delegate.Remove(current, listener);
            }
        }

        public static void Send<T>(T message)
        {
            Delegate listeners;
            if (s_Listeners.TryGetValue(typeof(T), out listeners) && listeners != null)
            {
                ((Action<T>)listeners)(message);
            }
        }
    }

    /// <summary>Listens for the game event named Event while enabled and runs its callback for it.</summary>
    public class GameEventListener : MonoBehaviour
    {
        public object Event;
        public object EventValue;
        public UnityEngine.Events.UnityEvent Callback = new UnityEngine.Events.UnityEvent();

        public void OnEnable()
        {
            GameEventMessage.AddListener(OnGameEvent);
        }

        public void OnDisable()
        {
            GameEventMessage.RemoveListener(OnGameEvent);
        }

        private void OnGameEvent(GameEventMessage message)
        {
            if (Event != null && message.EventName == Event.ToString())
            {
                Callback.Invoke();
            }
        }
    }
}
